namespace ZalvaLia.EXPORT.BHXH
{
    public enum TypeOfProfile
    {
        Register_BHXH,
        Change_BHXH,
        Register_THUE,
        Change_THUE
    }

    /// <summary>
    /// A signed dossier to send, and what it is.
    /// </summary>
    public class ProfileToSend
    {
        public string PathFile { get; set; }

        public TypeOfProfile typeOfProfile { get; set; }
    }
}
