/*
 * Holds data for a tab and its buttons as plain serializable objects. Each constructor copies
 * every argument into its property and starts an empty Buttons list. A button carries the same
 * kind of list, and because ArrayList is untyped, any kind of object can be nested in it.
 */
using System;

namespace WApp {
    #region AppTab
    /// <summary>
    /// Runtime serialization of an instance also serializes every item in Buttons, so each item
    /// added must itself be serializable.
    /// </summary>
    [Serializable()]
    public class AppTab {
        public string Name { get; set; }
        public string Text { get; set; }
        public int Order { get; set; }
        public string Image { get; set; }
        public string Align { get; set; }

        public string UserName { get; set; }
        public System.Collections.ArrayList Buttons { get; set; }

        public AppTab(string Name, string Text, int Order, string Image, string Align, string UserName) {
            this.Name = Name;
            this.Text = Text;
            this.Order = Order;
            this.Image = Image;
            this.Align = Align;
            this.UserName = UserName;
            // Starting with an empty list lets callers add items without a null check, though the
            // public setter can still replace it.
            this.Buttons = new System.Collections.ArrayList();
        }

    }
    #endregion
    #region AppTabButton
    [Serializable()]
    public class AppTabButton {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CommandName { get; set; }
        public int Order { get; set; }
        public string Image { get; set; }
        public bool BeginGroup { get; set; }
        public string Align { get; set; }

        public string UserName { get; set; }
        /// <summary>
        /// Untyped, so nothing checks what is added here.
        /// </summary>
        public System.Collections.ArrayList Buttons { get; set; }

        public AppTabButton(string Name, string Text, string CommandName, int Order, string Image, bool BeginGroup, string Align, string UserName) {
            this.Name = Name;
            this.Text = Text;
            this.CommandName = CommandName;
            this.Order = Order;
            this.Image = Image;
            this.BeginGroup = BeginGroup;
            this.Align = Align;
            this.UserName = UserName;
            this.Buttons = new System.Collections.ArrayList();
        }
    }
    #endregion

}
