namespace AutoLibLocal
{
    // Kind of a tag.
    public enum EnumTagType
    {
        GDO = 0,        // DO group
    }

    // What every tag class shares.
    public class TagPublicClass
    {
        public EnumTagType enumTagType;
    }
}
