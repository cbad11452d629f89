namespace ZalvaLia.SIGN
{
    public enum ProSignType
    {
        BHXH,
        HQ,
        NTDT
    }

    public enum ResultType
    {
        Thanhcong,
        Loikhac,
        Saimst
    }

    /// <summary>
    /// A file to sign, who asks for it and what its signer must match.
    /// </summary>
    public class ProfileSignature
    {
        public enum FileExtentions
        {
            xml,
            pdf,
            word,
            excel
        }

        public string PathFile { get; set; }

        /// <summary>
        /// Files are signed in place, so the signed file is the file itself.
        /// </summary>
        public string SignedFile
        {
            get { return PathFile; }
        }

        public ProSignType ProgamCallSign { get; set; }

        public FileExtentions TypeOfFile { get; set; }

        public bool KiemTraMST { get; set; }

        public string MaSoThue { get; set; }

        public string MaDonVi { get; set; }

        public string SerialToSelect { get; set; }

        public Result ResultSign { get; set; }

        public ProfileSignature Copy()
        {
            return (ProfileSignature)MemberwiseClone();
        }

        public SignXML.ProfileXML ToProfileXML()
        {
            return new SignXML.ProfileXML { PathFile = PathFile, SignedFile = SignedFile };
        }
    }
}
