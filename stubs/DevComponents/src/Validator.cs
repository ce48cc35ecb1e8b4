// Stand-in for DevComponents DotNetBar (a commercial control suite that no package registry serves):
// the validation components of DevComponents.DotNetBar.Validator, as the form code uses them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { Red }

    public delegate void ValidateValueEventHandler(object sender, ValidateValueEventArgs e);

    public class ValidateValueEventArgs : EventArgs
    {
        public ValidateValueEventArgs(Control controlToValidate) { ControlToValidate = controlToValidate; }
        public Control ControlToValidate { get; }
        public bool IsValid { get; set; }
    }

    /// <summary>A validator whose ValidateValue handlers decide; the value is invalid unless one sets IsValid.</summary>
    public class CustomValidator
    {
        public string ErrorMessage { get; set; }
        public eHighlightColor HighlightColor { get; set; }
        public event ValidateValueEventHandler ValidateValue;

        internal bool Validate(Control control)
        {
            var e = new ValidateValueEventArgs(control);
            if (ValidateValue != null) ValidateValue(this, e);
            return e.IsValid;
        }
    }

    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }
    }

    /// <summary>
    /// Holds one validator per control. Validate runs them all, shows the message of each failing
    /// control through the ErrorProvider (and clears the others), and tells whether all passed.
    /// </summary>
    public class SuperValidator : Component
    {
        private readonly Dictionary<Control, CustomValidator> validators = new Dictionary<Control, CustomValidator>();

        public SuperValidator() { Enabled = true; }

        public Control ContainerControl { get; set; }
        public ErrorProvider ErrorProvider { get; set; }
        public Highlighter Highlighter { get; set; }
        public bool Enabled { get; set; }

        /// <summary>Replaces any validator set earlier for the control.</summary>
        public void SetValidator1(Control control, CustomValidator validator)
        {
            validators[control] = validator;
        }

        /// <summary>True when disabled or when every validator passes.</summary>
        public bool Validate()
        {
            if (!Enabled) return true;
            bool all = true;
            foreach (KeyValuePair<Control, CustomValidator> v in validators)
            {
                bool valid = v.Value.Validate(v.Key);
                if (ErrorProvider != null) ErrorProvider.SetError(v.Key, valid ? "" : v.Value.ErrorMessage);
                all &= valid;
            }
            return all;
        }
    }
}
