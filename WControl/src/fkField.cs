namespace WControl
{
    /// <summary>An id / description pair shown by combo boxes.</summary>
    public class fkField
    {
        public object id;
        public object description;

        public fkField()
        {
        }

        public fkField(object id, object description)
        {
            this.id = id;
            this.description = description;
        }
    }
}
