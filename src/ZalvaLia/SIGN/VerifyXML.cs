namespace ZalvaLia.SIGN
{
    /// <summary>
    /// Verifies a signed dossier before it is sent.
    /// </summary>
    public class VerifyXML : VerifySignXML
    {
        public VerifyXML()
        {
            CheckValidTime = true;
        }

        /// <summary>
        /// When false, a signer whose XML signature holds counts as valid outside its
        /// certificate's validity period.
        /// </summary>
        public bool CheckValidTime { get; set; }

        public SignatureInfo[] Sign { get; private set; }

        public bool OnVerify(string path, out string error)
        {
            bool valid = VerifyXmlFile(path);
            Sign = Signs.ToArray();
            // Only the certificate check failed when every XML signature holds.
            if (!valid && !CheckValidTime)
                valid = Signs.TrueForAll(s => s.IsVerifyXML) && Signs.Exists(s => !s.IsVerifySign);
            error = valid ? null : "Chữ ký số trên hồ sơ không hợp lệ";
            return valid;
        }
    }
}
