namespace WData
{
    /// <summary>
    /// A code and its description, as shown by the combo boxes.
    /// </summary>
    public class FkField
    {
        public object id;
        public object description;

        public FkField(object id, object description)
        {
            this.id = id;
            this.description = description;
        }
    }
}
