/*
 * Carries the outcome of a signing step: a success flag, an error message, a ResultType, a file
 * name, the loaichukyso value, a base ProfileSignature and a list of signed ones. Every field is
 * exposed through a plain get/set property with no checks. The parameterless constructor leaves
 * the strings, profiles and list null.
 */
using System.Collections.Generic;

namespace ZalvaLia.SIGN
{
    public class Result
    {
        private bool bStateResult;
        private string sError;
        private ResultType rType;
        private string sFileName;
        private string sLoaiChuKySo;

        private ProfileSignature bProfileSett;     //File gốc ban đầu
        private List<ProfileSignature> OBSigned;  //File được gửi lên từ client

        public Result()
        {

        }

        public bool StateResult {
            get { return bStateResult; }
            set { bStateResult = value; }
        }
        public string Error {
            get { return sError; }
            set { sError = value; }
        }
        public ResultType ResType {
            get { return rType; }
            set { rType = value; }
        }
        public string FileName
        {
            get { return sFileName; }
            set { sFileName = value; }
        }

        /// <summary>
        /// The file name and loaichukyso parameters default to null, so callers may pass only the
        /// state, message and type.
        /// </summary>
        public Result(bool bRes, string Ermsg, ResultType e, string sfName = null, string loaichukyso = null) {
            this.bStateResult = bRes;
            this.sError = Ermsg;
            this.rType = e;
            this.sFileName = sfName;
            this.loaichukyso = loaichukyso;
        }

        public string loaichukyso
        {
            get { return sLoaiChuKySo; }
            set { sLoaiChuKySo = value; }
        }

        public ProfileSignature BaseFile
        {
            get { return bProfileSett; }
            set { bProfileSett = value; }
        }
        

        /// <summary>
        /// The stored list itself is returned, so callers share it and see each other's changes.
        /// </summary>
        public List<ProfileSignature> ListObjectSigned {
            get { return OBSigned; }
            set { OBSigned = value; }
            
        }
    }
}
