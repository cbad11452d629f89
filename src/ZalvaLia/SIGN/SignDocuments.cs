/*
 * Signs one or more profile files with a certificate that is picked through frmChoice or supplied
 * by the caller, and reports the outcome through events. A public Sign or SignMultiStruct overload
 * first calls InitSignature, which fills _Cert, SignInfo, DateSign and loaichuky. On success it
 * starts one of three BackgroundWorkers, and the worker code reads those fields. Per-item results
 * flow from ReportProgress to ProgressChanged to Eventsign, and the final Result flows from
 * RunWorkerCompleted to Completed. The multi-item paths show the ProccessSign dialog modally while
 * the worker runs, and the completion handler closes that dialog. The remaining helpers read the
 * certificate subject, the personal certificate store and file contents.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
namespace ZalvaLia.SIGN
{
    /// <summary>
    /// Holds the chosen certificate and the three workers across calls, so one instance should run
    /// one signing request at a time: a worker that is still busy makes RunWorkerAsync throw
    /// InvalidOperationException.
    /// </summary>
    public class SignDocuments
    {
        /// <summary>
        /// InitSignature raises this after a certificate is chosen and rejects the certificate when
        /// Allow comes back false; with several handlers the out value of the last one wins.
        /// </summary>
        public delegate void CheckAllowSign(CertInfo cer, out bool Allow);

        /// <summary>
        /// Used only for BHXH with frmChoice.Ky.File: the handler receives the passcode typed in
        /// the dialog and may replace it before the PFX file is opened.
        /// </summary>
        public delegate void EventGetPasscodeHandle(string oldpass, out string pass);

        /// <summary>
        /// Used only for BHXH with frmChoice.Ky.ThuNghiem: the handler supplies both passcode and
        /// file path, and the path must point to an existing file afterwards.
        /// </summary>
        public delegate void EventGetCertFileHandle(string oldpass,out string pass, out string path);

        /// <summary>
        /// Receives the overall Result of a request, either directly from a failed InitSignature or
        /// from a worker's completion handler.
        /// </summary>
        public delegate void EventComplete(Result e);

        /// <summary>
        /// Receives per-item results reported by the workers and the failure results that
        /// InitSignature produces before any worker starts.
        /// </summary>
        public delegate void EventSigningHandle(Result res);

        /// <summary>
        /// Raised by the array Sign overload after a successful InitSignature and before the worker
        /// starts, with a CertInfo for the chosen certificate and the current loaichuky.
        /// </summary>
        public delegate bool EventCheckRegisBHXHHandle(object sender, CertInfo cert,string loaichuky);

        /// <summary>
        /// Raised by SignMultiStruct after certificate selection; any profiles the handler returns
        /// are appended to the caller's list and signed in the same run.
        /// </summary>
        public delegate void EventBeginSignatureHandle(object sender, CertInfo cert,string loaichuky, out List<ProfileSignature> profilesadd);

        public event CheckAllowSign EventCheckAllowSign;

        public event EventGetPasscodeHandle EventGetPasscode;

        public event EventGetCertFileHandle EventGetCertFile;

        public event EventComplete Completed;

        public event EventSigningHandle Eventsign;

        public event EventCheckRegisBHXHHandle EventCheckRegisBHXH;

        public event EventBeginSignatureHandle EventBeginSignature;

        /// <summary>
        /// Certificate that every signing step uses. InitSignature replaces it with an empty
        /// X509Certificate2 before the dialog, so a cancelled choice does not leave the previous
        /// certificate in place.
        /// </summary>
        X509Certificate2 _Cert = null;
        private BackgroundWorker bgrOneFile;
        private BackgroundWorker bgrMultiFile;
        private BackgroundWorker bgrMultiProfile;
        /// <summary>
        /// Captured once per request in InitSignature and handed to each SignXML as DateNow, so all
        /// items of a batch carry the same signing time.
        /// </summary>
        private DateTime DateSign;
        public X509Certificate2 Cert
        {
            get { return _Cert; }
        }

        /// <summary>
        /// Progress dialog for the multi-item paths; DoWork puts it into the worker result array so
        /// the completion handler closes the dialog that belongs to that run.
        /// </summary>
        private ProccessSign ProcSign;
        private int iError = 0;

        /// <summary>
        /// Built from _Cert after a certificate is chosen in the dialog; it feeds
        /// EventCheckAllowSign and the expiry check.
        /// </summary>
        public CertInfo SignInfo { get; set; }

        /// <summary>
        /// When true, InitSignature accepts a certificate even if SignInfo.IsExpired() reports it
        /// expired.
        /// </summary>
        public bool NonCheckExpired { get; set; }

        public SignDocuments()
        {
            this.Init();
        }

        /// <summary>
        /// Wires all handlers once, in the constructor. Every worker has progress reporting enabled
        /// because its DoWork calls ReportProgress, which throws otherwise.
        /// </summary>
        private void Init()
        {
            try
            {
                bgrOneFile = new BackgroundWorker();
                bgrOneFile.WorkerReportsProgress = true;
                bgrOneFile.WorkerSupportsCancellation = true;
                // Runs on a worker thread. Only paths whose upper-cased extension contains "XML"
                // are signed, e.g. "a.xml" gives ".XML". For any other extension e.Result stays
                // null and the completion handler raises no Completed.
                bgrOneFile.DoWork += (object o, DoWorkEventArgs e) =>
                {
                    ProfileSignature fname = e.Argument as ProfileSignature;
                    string s = fname.PathFile;
                    if (Path.GetExtension(s).ToUpper().Contains("XML"))
                    {
                        SignXML _signxml = new SignXML();
                        _signxml.DateNow = DateSign;
                        _signxml.ProSign = fname.ProgamCallSign;
                        bool res = _signxml.SignXmlFile(fname.ToProfileXML(), _Cert);
                        Result result;
                        if (res)
                        {
                            result = new Result(true, "Ký thành công!", ResultType.Thanhcong, s, loaichuky);
                            // The success or failure result is reported first, so Eventsign fires
                            // before Completed receives the same Result object.
                            bgrOneFile.ReportProgress(1, result);
                        }
                        else
                        {
                            result = new Result(false, "Ký file xml bị lỗi: " + _signxml.Error, ResultType.Loikhac, s, loaichuky);
                            bgrOneFile.ReportProgress(1, result);
                        }
                        e.Result = result;
                    }
                };
                // ProgressChanged runs on the synchronization context that started the worker,
                // normally the UI thread, so Eventsign handlers can touch controls.
                bgrOneFile.ProgressChanged += (object o, ProgressChangedEventArgs e) =>
                {
                    Result result = e.UserState as Result;
                    if (result != null)
                        this.SetEventSign(result);
                };
                bgrOneFile.RunWorkerCompleted += (object o, RunWorkerCompletedEventArgs e) =>
                {
                    Result result = e.Result as Result;
                    if (result != null)
                        this.SetCompleteSignatureHandle(result);
                };

                this.bgrMultiFile = new BackgroundWorker();
                this.bgrMultiFile.WorkerReportsProgress = true;
                this.bgrMultiFile.WorkerSupportsCancellation = true;
                this.bgrMultiFile.DoWork += (object o, DoWorkEventArgs e) =>
                {
                    ProfileSignature[] fname = e.Argument as ProfileSignature[];
                    // Packs the Result with the ProccessSign instance current at this moment;
                    // RunWorkerCompleted expects exactly this two-element shape at index 0 and 1.
                    e.Result = new object[] { this.OnSignMultiFile(fname), this.ProcSign };
                };
                this.bgrMultiFile.ProgressChanged += (object o, ProgressChangedEventArgs e) =>
                {
                    Result result = e.UserState as Result;
                    if (result != null)
                        this.SetEventSign(result);
                };
                this.bgrMultiFile.RunWorkerCompleted += (object o, RunWorkerCompletedEventArgs e) =>
                {
                    this.RunWorkerCompleted(o, e);
                };


                bgrMultiProfile = new BackgroundWorker();
                bgrMultiProfile.WorkerReportsProgress = true;
                bgrMultiProfile.WorkerSupportsCancellation = true;
                bgrMultiProfile.DoWork += (object o, DoWorkEventArgs e) =>
                {
                    List<ProfileSignature> profiles = e.Argument as List<ProfileSignature>;
                    // Same two-element result shape as the multi-file worker, so both workers
                    // share one completion handler.
                    e.Result = new object[] { this.OnSignStructs(profiles), this.ProcSign };
                };
                bgrMultiProfile.ProgressChanged += (object o, ProgressChangedEventArgs e) =>
                {
                    Result result = e.UserState as Result;
                    if (result != null)
                        this.SetEventSign(result);
                };
                bgrMultiProfile.RunWorkerCompleted += (object o, RunWorkerCompletedEventArgs e) =>
                {
                    this.RunWorkerCompleted(o, e);
                };
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }
        /// <summary>
        /// Shared completion handler for the two multi-item workers. It unpacks the Result, ends
        /// the modal progress dialog and raises Completed. Dialog cleanup errors are swallowed or
        /// only logged, so Completed still fires. If unpacking fails, the catch closes the instance
        /// from GetInstance and raises Completed with the exception message.
        /// </summary>
        public void RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                object[] s = e.Result as object[];
                // Check process sign complete
                Result result = s[0] as Result;
                try
                {
                        ProccessSign proc = (ProccessSign)s[1];
                        proc.Visible = false;
                        // Setting DialogResult on a form shown with ShowDialog ends the modal
                        // loop, so the Sign or SignMultiStruct call that is blocked in ShowDialog
                        // returns.
                        proc.DialogResult = DialogResult.OK;
                        try
                        {
                            proc.Close();
                            proc.Dispose();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                }
                catch { }

                this.SetCompleteSignatureHandle(result);
            }
            catch (Exception ex)
            {
                this.ProcSign = ProccessSign.GetInstance();
                this.ProcSign.Close();
                this.ProcSign.Dispose();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                this.SetCompleteSignatureHandle(new Result() { Error = ex.Message, ResType = ResultType.Loikhac, StateResult = false, loaichukyso=this.loaichuky });
            }
        }

        /// <summary>
        /// Signature kind taken from frmChoice.GetLoaiChuKy. It is copied into every Result and
        /// CertInfo, and SignXML.IsFileCKS is true only when it equals "file" exactly.
        /// </summary>
        private string _loaichuky;

        public string loaichuky
        {
            get { return _loaichuky; }
            set { _loaichuky = value; }
        }
        /// <summary>
        /// Init signature
        /// </summary>
        /// <returns></returns>
        private Result InitSignature(ProSignType TypeSign, X509Certificate2 certdefault=null,bool InVisibleChoiceSignIfExist=false,bool isShow=true,int DelayTime=0,string serialnum_toselect=null)
        {
            // InitSignature resolves the certificate for a request. A caller-supplied certificate
            // with InVisibleChoiceSignIfExist is used as is. Otherwise frmChoice picks a PFX file
            // (File/ThuNghiem) or a store certificate (Token), then the allow event and the expiry
            // check run. Each rejection raises Eventsign and returns a failed Result. A dialog
            // that is not closed with OK returns a failure without raising Eventsign.
            try
            {
                // DateSign is set before the shortcut below, so a preset certificate also gets a
                // fresh signing time.
                this.DateSign = GetCurrentDate();
                // Both conditions are needed. This path skips the dialog, the allow event and the
                // expiry check, and it leaves SignInfo and loaichuky as they were.
                if (certdefault != null && InVisibleChoiceSignIfExist)
                {
                    this._Cert = certdefault;
                    return new Result() { StateResult = true,ResType=ResultType.Thanhcong };
                }
                if (iError == 1)
                {
                    Result resl = new Result(false, "Không kết nối được với server (Không lấy được thời gian ký).", ResultType.Loikhac, loaichukyso: loaichuky);
                    this.SetEventSign(resl);
                    return resl;
                }
                this._Cert = new X509Certificate2();

                frmChoice frm = new frmChoice(serialnum_toselect);
                frm.isShow = isShow;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    loaichuky = frm.GetLoaiChuKy;
                    string path = frm.FilePath;
                    string passcode = frm.Password;
                    // File and ThuNghiem both load a password-protected certificate file from
                    // path; the two BHXH branches below may replace the passcode and, for
                    // ThuNghiem, the path first.
                    if (frm.LoaiKy == frmChoice.Ky.File || frm.LoaiKy == frmChoice.Ky.ThuNghiem)
                    {
                        if (TypeSign == ProSignType.BHXH && frm.LoaiKy == frmChoice.Ky.File)
                        {
                            string se = passcode;
                            if (this.EventGetPasscode != null)
                            {
                                this.EventGetPasscode(se, out passcode);
                            }
                        }
                        // If no EventGetCertFile handler is attached, path keeps frm.FilePath and
                        // passcode keeps the typed value, and the existence check still applies.
                        if (TypeSign == ProSignType.BHXH && frm.LoaiKy == frmChoice.Ky.ThuNghiem)
                        {
                            string se = passcode;
                            if (this.EventGetCertFile != null)
                            {
                                this.EventGetCertFile(se, out passcode,out path);
                            }
                            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                            {
                                Result resl = new Result(false, "Mật khẩu thử nghiệm không hợp lệ", ResultType.Loikhac, loaichukyso: loaichuky);
                                this.SetEventSign(resl);
                                return resl;
                            }
                        }
                        // Applies to every File or ThuNghiem choice, BHXH or not: an empty
                        // passcode fails before the file is touched.
                        if (string.IsNullOrEmpty(passcode))
                        {
                            Result resl = new Result(false, "Mật khẩu mở file không hợp lệ, vui lòng kiểm tra lại.", ResultType.Loikhac, loaichukyso: loaichuky);
                            this.SetEventSign(resl);
                            return resl;
                        }
                        //Mo file
                        FileStream st = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        // The stream opened just above only probes that the file can be opened for
                        // reading. A missing or locked file throws into the outer catch, which
                        // returns the exception message as the failure.
                        st.Close();
                        // A wrong passcode or a file that is not a certificate throws
                        // CryptographicException, which becomes a null _Cert and the rejection
                        // below; other exception types reach the outer catch.
                        try { this._Cert = new X509Certificate2(path, passcode); }
                        catch (CryptographicException) { this._Cert = null; }

                        if (this._Cert == null || this._Cert.SerialNumber == null)
                        {

                            Result resl = new Result(false, "Mật khẩu chữ ký số không đúng.", ResultType.Loikhac, loaichukyso: loaichuky);
                            this.SetEventSign(resl);

                            return resl;
                        }
                    }
                    // Token choice takes the certificate frmChoice selected from the store; no
                    // passcode check happens here.
                    if (frm.LoaiKy == frmChoice.Ky.Token)
                    {
                        _Cert = frm.CertSelect;
                    }

                    SignInfo = GetCertInfo(_Cert);
                    bool allow = true;
                    // allow stays true when nobody handles the event, so by default every
                    // certificate passes this step.
                    if (this.EventCheckAllowSign != null)
                        EventCheckAllowSign(SignInfo, out allow);
                    if (!allow)
                    {
                        Result resl = new Result(false, "Chữ ký số không hợp lệ.", ResultType.Loikhac, loaichukyso: loaichuky);
                        this.SetEventSign(resl);
                        return resl;
                    }
                    if (!NonCheckExpired)
                        if (this.SignInfo.IsExpired())
                        {
                            Result resl = new Result(false, "Chữ ký số của bạn đã hết hạn sử dụng nên không thể ký.", ResultType.Loikhac, loaichukyso: loaichuky);
                            this.SetEventSign(resl);
                            return resl;
                        }
                    if (DelayTime > 0) System.Threading.Thread.Sleep(DelayTime);
                    return new Result() { StateResult = true };
                }

                return new Result(false, "Hủy ký.", ResultType.Loikhac, loaichukyso: loaichuky);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new Result(false, ex.Message, ResultType.Loikhac,loaichukyso:loaichuky);
            }

        }

        #region SIGN ONEFILE
        /// <summary>
        /// Ham dung de ky
        /// </summary>
        /// <param name="fname"></param>
        public void Sign(ProfileSignature fname)
        {
            Result res;
            // Returns as soon as the one-file worker starts; Completed arrives later from that
            // worker. When InitSignature fails, Completed is raised synchronously with its Result,
            // and no progress dialog is shown on this path.
            try
            {
                res = this.InitSignature(fname.ProgamCallSign);
                if (res.StateResult)
                    bgrOneFile.RunWorkerAsync(fname);
                else
                    this.SetCompleteSignatureHandle(res);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                res = new Result(false, "Lỗi khởi động ký tờ khai.", ResultType.Loikhac,fname.PathFile,loaichukyso:loaichuky);
                this.SetCompleteSignatureHandle(res);
            }
        }
        #endregion

        #region SIGN Multifile

        /// <summary>
        /// Uses the first element's ProgamCallSign to choose the certificate. An empty array throws
        /// at Files[0] and ends in the catch with a failed Completed. The worker is started before
        /// ShowDialog, so this call blocks in the modal dialog until the completion handler closes
        /// it.
        /// </summary>
        public void Sign(ProfileSignature[] Files)
        {
            Result res;
            try
            {
                res = this.InitSignature(Files[0].ProgamCallSign);
                if (res.StateResult)
                {
                    if (this.EventCheckRegisBHXH != null) EventCheckRegisBHXH(this, this.GetCertInfo(this._Cert), this.loaichuky);
                    this.ProcSign = ProccessSign.GetInstance();
                    bgrMultiFile.RunWorkerAsync(Files);
                    this.ProcSign.ShowDialog();
                }
                else
                {
                    this.SetCompleteSignatureHandle(res);
                }
            }
            catch (Exception ex)
            {
                // Closes the progress dialog if the exception came after it was created, so the
                // caller is not left with an open window.
                if (this.ProcSign != null && !this.ProcSign.IsDisposed)
                    this.ProcSign.Close();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                res = new Result(false, ex.Message, ResultType.Loikhac,loaichukyso:loaichuky);
                this.SetCompleteSignatureHandle(res);
            }
        }

        /// <summary>
        /// Worker-thread loop that stops at the first failure. A failing item is still reported,
        /// and the next iteration breaks before doing anything. Example: with three files where the
        /// second fails to sign, progress is reported for i=1 and i=2, the third is skipped, and
        /// the failure is returned.
        /// </summary>
        private Result OnSignMultiFile(ProfileSignature[] Files)
        {
            try
            {
                if (Files == null || Files.Length == 0)
                    return new Result() { loaichukyso = this.loaichuky, StateResult = false, ResType = ResultType.Loikhac, Error = "Không có hồ sơ để ký" };
                Result res = new Result() { StateResult = true, loaichukyso = loaichuky, ResType = ResultType.Thanhcong };
                bool AllowSign = true;
                int i = 0;
                foreach (ProfileSignature item in Files)
                {
                    i++;
                    if (!AllowSign)
                    {
                        break;
                    }
                    res = new Result() { ResType = ResultType.Thanhcong, StateResult = false, FileName = item.PathFile,loaichukyso=loaichuky };
                    // The tax check runs only when the item asks for it and has a MaSoThue. If the
                    // certificate carries no MaSoThue, bfmst stays true and the item passes, and
                    // only a tax mismatch produces the Saimst result.
                    if (item.KiemTraMST && !string.IsNullOrEmpty(item.MaSoThue))
                    {
                        bool bfmst = true;
                        bool bMadvi = !string.IsNullOrEmpty(item.MaDonVi) ? this.IsMadviValidate(_Cert, item.MaDonVi,ProSignType.BHXH) : true;
                        if (IsExistMST(this._Cert))
                            bfmst = this.IsTaxValidate(_Cert, item.MaSoThue);
                        if (!bfmst || !bMadvi)
                            if (!bfmst)
                            {
                                res = new Result(false, "Mã số thuế không đúng.", ResultType.Saimst, item.PathFile,loaichuky);
                                this.SetEventSign(res);
                                AllowSign = false;
                            }
                    }
                    if (AllowSign)
                    {
                        if (item.TypeOfFile == ProfileSignature.FileExtentions.xml)
                        {
                            X509Certificate2 cer = this._Cert;
                            SignXML _signxml = new SignXML();
                            _signxml.DateNow = DateSign;
                            _signxml.ProSign = item.ProgamCallSign;
                            // This path hands SignXML the item's PathFile directly, unlike the
                            // one-file worker, which passes ToProfileXML().
                            if (!_signxml.SignXmlFile(item.PathFile, cer))
                            {
                                AllowSign = false;
                                res = new Result(false, "Ký file xml bị lỗi: " + _signxml.Error, ResultType.Loikhac, item.PathFile,loaichuky);
                            }
                        }
                    }
                    // i is the 1-based item index used as the progress value; the UserState is the
                    // item's Result, which ProgressChanged forwards to Eventsign.
                    bgrMultiFile.ReportProgress(i, res);
                }
                return res;
            }
            catch (Exception ex)
            {
                
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // The UserState here is false, not a Result, so ProgressChanged forwards nothing
                // and only the returned Result reaches Completed.
                bgrMultiFile.ReportProgress(-1, false);
                return new Result() {  loaichukyso = this.loaichuky,ResType = ResultType.Loikhac, StateResult = false, Error = ex.Message };
            }

        }

        private void SetEventSign(Result res)
        {
            if (this.Eventsign != null)
                this.Eventsign(res);
        }

        /// <summary>
        /// A null argument means plain success: a default Result carrying the current loaichuky is
        /// sent to Completed.
        /// </summary>
        private void SetCompleteSignatureHandle(Result res = null)
        {
            if (res == null)
                res = new Result() { StateResult = true, ResType = ResultType.Thanhcong, loaichukyso = this.loaichuky };
            if (this.Completed != null)
                this.Completed(res);
        }
        #endregion

        #region Ham ky ho so kic vao danh sach the object
        /// <summary>
        /// Passing a null certificate means the dialog-based selection in InitSignature always
        /// runs.
        /// </summary>
        public void SignMultiStruct(List<ProfileSignature> SignList)
        {
            this.SignMultiStruct(null,SignList);
        }
        /// <summary>
        /// A non-null crt skips frmChoice entirely; otherwise the dialog opens with isShow false
        /// and preselects the first item's SerialToSelect. The caller's list is used and may grow
        /// through EventBeginSignature.
        /// </summary>
        public void SignMultiStruct(X509Certificate2 crt,List<ProfileSignature> SignList)
        {
            Result resi;
            try
            {
                if (SignList != null && SignList.Count > 0)
                {
                    resi = this.InitSignature(SignList[0].ProgamCallSign,crt,crt!=null,false,0, SignList[0].SerialToSelect);

                    // The serial-number test rejects the empty X509Certificate2 that InitSignature
                    // leaves in _Cert when the dialog is cancelled.
                    if (resi.StateResult && this._Cert!=null && this._Cert.SerialNumber!=null && this._Cert.SerialNumber.Length>0)
                    {
                        if (this.EventBeginSignature != null)
                        {
                            List<ProfileSignature> profilesadd = new List<ProfileSignature>();
                            EventBeginSignature(this, this.GetCertInfo(this._Cert), this.loaichuky,out profilesadd);
                            if (profilesadd != null && profilesadd.Count > 0)
                                SignList.AddRange(profilesadd);
                        }
                    }
                    else
                    {
                        SetCompleteSignatureHandle(resi);
                        return ;
                    }
                    // As in the array overload, the worker starts before the modal ShowDialog,
                    // whose return depends on the completion handler closing the dialog.
                    this.ProcSign = ProccessSign.GetInstance();
                    this.ProcSign.mqProcess.Visible = true;
                    bgrMultiProfile.RunWorkerAsync(SignList);
                    this.ProcSign.ShowDialog();
                }
                else
                {
                    // A null or empty list finishes at once with a failed Completed; no dialog or
                    // worker is started.
                    resi = new Result(false, "Không có file", ResultType.Loikhac, loaichukyso: loaichuky);
                    this.SetCompleteSignatureHandle(resi);
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                resi = new Result(false, ex.Message, ResultType.Loikhac,loaichukyso:loaichuky);
                this.SetCompleteSignatureHandle(resi);
                try
                {
                    if (this.ProcSign != null)
                        this.ProcSign.Close();
                }
                catch { }
            }
        }

        /// <summary>
        /// Worker-thread loop for SignMultiStruct. It copies each file into a Signing folder under
        /// the application folder and signs the copy there. It then copies the copy's SignedFile
        /// over the original's SignedFile, so the source file itself is never opened for writing.
        /// It stops after the first item whose result fails.
        /// </summary>
        private Result OnSignStructs(List<ProfileSignature> SignList)
        {
            string signingFolder = "";
            try
            {
                if (SignList == null || SignList.Count == 0) return new Result() { Error = "không có dữ liệu để ký", StateResult = false, ResType = ResultType.Loikhac, loaichukyso = this.loaichuky, FileName = null, ListObjectSigned = SignList };
                bool allow = true;
                int i = 0;
                // Every run uses the same fixed folder, and the finally block removes it
                // recursively when the run ends.
                signingFolder = Path.Combine(Application.StartupPath, "Signing\\");
                try
                {
                    if (!Directory.Exists(signingFolder)) 
                    {
                        Directory.CreateDirectory(signingFolder);
                    }
                }
                catch (Exception exec)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exec.Message);
                    return new Result() { Error = "Không tạo được vùng ký: "+exec.Message, StateResult = false, ResType = ResultType.Loikhac, loaichukyso = this.loaichuky, FileName = null, ListObjectSigned = SignList };
                }
                // The initial success value is replaced for every item inside the loop.
                Result resi = new Result() { StateResult = true, ResType = ResultType.Thanhcong, loaichukyso = this.loaichuky };
                foreach (ProfileSignature item in SignList)
                {
                    if (!allow)
                    {
                        break;
                    }
                    //init ResultSign
                    resi = new Result() { StateResult = true, ResType = ResultType.Thanhcong, loaichukyso = this.loaichuky, FileName = item.PathFile,BaseFile=item,ListObjectSigned=SignList };
                    //move file to tem folder
                    ProfileSignature itemCopy = item.Copy();
                    // Only itemCopy points into the Signing folder; item keeps its original
                    // PathFile and later receives the signed output at item.SignedFile. Files with
                    // the same name overwrite each other there, which is harmless because items
                    // run one after another.
                    itemCopy.PathFile= Path.Combine(signingFolder, Path.GetFileName(item.PathFile));
                    File.Copy(item.PathFile, itemCopy.PathFile, true);
                    // An item fails only when both the tax check and the unit check fail. For
                    // example, a tax mismatch with a passing unit check still signs.
                    if (item.KiemTraMST && !string.IsNullOrEmpty(item.MaSoThue))
                    {
                        bool isValidateDvi = this.IsMadviValidate(_Cert, item.MaDonVi, item.ProgamCallSign);
                        bool isvalidateMST = true;
                        isvalidateMST = IsTaxValidate(_Cert, item.MaSoThue);
                        if (!isvalidateMST && !isValidateDvi)
                        {
                            string mess = "Mã số thuế hoặc mã đơn vị không đúng.";
                            resi = new Result(false, mess, ResultType.Saimst, item.PathFile, loaichuky){ BaseFile = item,ListObjectSigned=SignList } ;
                            allow = false;
                        }
                    }
                    else//Neu khong khai mst
                    {
                        // Without a declared tax code, the tax check runs only if the certificate
                        // has one; a null MaSoThue then makes IsTaxValidate return false through
                        // its catch.
                        bool isValidateDvi = this.IsMadviValidate(_Cert, item.MaDonVi, item.ProgamCallSign);
                        bool isvalidateMST = true;
                        if(IsExistMST(this._Cert))
                            isvalidateMST = IsTaxValidate(_Cert, item.MaSoThue);
                        if (!isvalidateMST && !isValidateDvi)
                        {
                            string mess = "Mã đơn vị không đúng.";
                            resi = new Result(false, mess, ResultType.Saimst, item.PathFile, loaichuky) { BaseFile = item, ListObjectSigned = SignList };
                            allow = false;
                        }
                    }

                    if (allow)
                    {
                        switch (item.TypeOfFile)
                        {
                            case ProfileSignature.FileExtentions.pdf:
                                {
                                    break;
                                }
                            case ProfileSignature.FileExtentions.word:
                            case ProfileSignature.FileExtentions.excel:
                                {

                                    break;
                                }
                            // HQ profiles go through SignXMLHQ, NTDT profiles through
                            // SignXmlFileXpath, and all other programs through SignXmlFile. A
                            // failure replaces resi, which stops the loop after this item.
                            case ProfileSignature.FileExtentions.xml:
                                {
                                    if (itemCopy.ProgamCallSign == ProSignType.HQ)
                                    {
                                        resi = SignXMLHQ(itemCopy.PathFile);
                                    }
                                    else
                                    {
                                        X509Certificate2 cer = this._Cert;
                                       
                                        SignXML _signxml = new SignXML();
                                        _signxml.DateNow = DateSign;
                                        _signxml.ProSign = itemCopy.ProgamCallSign;
                                        _signxml.IsFileCKS = loaichuky == "file";
                                        if (itemCopy.ProgamCallSign == ProSignType.NTDT)
                                        {
                                            SignXML.ProfileXML xmlProfile = itemCopy.ToProfileXML();
                                            if (!_signxml.SignXmlFileXpath(xmlProfile, cer))
                                            {
                                                resi = new Result(false, "Ký bị lỗi", ResultType.Loikhac, itemCopy.PathFile, loaichuky) { BaseFile = item };
                                            }
                                        }
                                        else
                                        {
                                            if (!_signxml.SignXmlFile(itemCopy.ToProfileXML(), cer))
                                            {
                                                resi = new Result(false, "Ký bị lỗi", ResultType.Loikhac, itemCopy.PathFile, loaichuky) { BaseFile = item };
                                            }
                                        }
                                    }
                                }
                                break;
                        }
                        // The loop's allow flag follows the item's result, so a failed signature
                        // ends the batch once this item has been reported.
                        allow=resi.StateResult;
                        if (allow)
                        {
                            try
                            {
                                //check After Handle if signedfile not extits=>copy file-update pathfile
                                if (File.Exists(itemCopy.SignedFile))
                                {
                                    File.Copy(itemCopy.SignedFile, item.SignedFile, true);
                                    File.Delete(itemCopy.SignedFile);  
                                }
                            }
                            catch(Exception exet)
                            {
                                // A copy-back failure marks only this item's result; allow is not
                                // cleared, so later items are still signed.
                                resi = new Result() { FileName = item.SignedFile, loaichukyso = this.loaichuky, ResType = ResultType.Loikhac, StateResult = false, Error = exet.Message, BaseFile = item };
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exet.Message);
                            }
                        }
                    }
                    // Every processed item carries its own Result, and that Result points back to
                    // the item and the whole list, so Eventsign handlers can inspect the batch.
                    item.ResultSign = resi;
                    resi.BaseFile = item;
                    resi.ListObjectSigned=SignList;
                    i++;
                    bgrMultiProfile.ReportProgress(i, resi);
                }
                // A batch that ends with allow true returns a fresh success Result holding the
                // list; otherwise the failing item's Result is returned.
                if (allow) return new Result() { ResType = ResultType.Thanhcong, StateResult = true, loaichukyso = this.loaichuky, ListObjectSigned = SignList };
                return resi;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new Result() { Error = "Ký bị lỗi: "+ex.Message, StateResult = false, ResType = ResultType.Loikhac, loaichukyso = this.loaichuky, FileName = null, ListObjectSigned = SignList };
            }
            finally
            {
                // Runs on success, failure and exceptions alike, removing the folder and any
                // leftover copies; a failed delete is only logged and does not change the returned
                // Result.
                if (!string.IsNullOrEmpty(signingFolder))
                {
                    try
                    {
                        if (Directory.Exists(signingFolder))
                        {
                            Directory.Delete(signingFolder, true);
                        }
                    }
                    catch (Exception exDel)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exDel.Message);
                    }
                }
            }
        }
        #endregion

        #region Method sign
       

        /// <summary>
        /// Reads the subject of the certificate at index in the personal store, splits it into
        /// digit runs with Program.NumbersInString, and keeps the last run that Program.IsTaxID
        /// accepts. If no run matches, the whole subject string is returned.
        /// </summary>
        private string GetTaxcodeToken(int index)
        { // Trả về mã số thuế lấy từ index của cert trong Store
            if (index < 0)
                return null;
            X509Store st = new X509Store("My");
            st.Open(OpenFlags.ReadOnly);
            if (st.Certificates == null || st.Certificates.Count == 0)
                return null;
            //Lấy Cert ở vị trí index
            string str = st.Certificates[index].SubjectName.Name;
            if (str == null || str.Trim() == "")
                return null;
            List<string> lst = Program.NumbersInString(str);
            foreach (string itm in lst)
            {
                if (Program.IsTaxID(itm))
                {
                    str = itm;
                }
            }
            return str;
        }

        List<string> InitExtendTax()
        {
            List<string> extendTaxList = new List<string>();
            if (!extendTaxList.Contains("0309478306")) extendTaxList.Add("0309478306");
            return extendTaxList;
        }

        /// <summary>
        /// Kiểm tra MST đăng ký với MST trên cer hoặc token
        /// </summary>
        /// <param name="cer"></param>
        /// <param name="mst"></param>
        /// <returns></returns>
        private bool IsTaxValidate(X509Certificate2 cer,string mst)
        {
            // Compares by substring after removing '-' and '_' from both the subject and mst.
            // Example: mst "12-34_56" becomes "123456" and matches a subject containing "123456".
            // A null certificate or mst throws and the catch returns false.
            try
            {
                InitExtendTax();
              
                string str = cer.SubjectName.Name.Replace("-", "");
                    str = str.Replace("-", "");
                    str = str.Replace("_", "");
                    string stgmst = mst;
                    stgmst = stgmst.Replace("-", "");
                    stgmst = stgmst.Replace("_", "");
                    if (str.Contains(stgmst)) return true;
                    // Second attempt with only hyphens removed from the subject.
                    str = cer.SubjectName.Name.Replace("-", "");
                    if (str.Contains(stgmst)) return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Ham kiem tra MST co ton tai hay khong
        /// </summary>
        /// <param name="cer"></param>
        /// <returns></returns>
        private bool IsExistMST(X509Certificate2 cer)
        {
            // True only when CertInfo yields a non-empty MaSoThue for the certificate; any
            // exception counts as no MaSoThue.
            try
            {
                string mst = GetMST(cer);
                if(!string.IsNullOrEmpty(mst)) return true;
                return false;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// A subject containing "MADONVI" in any case passes only for BHXH with SignatureInFile
        /// true; subjects without it always pass.
        /// </summary>
        private bool CheckIfBHXH(string subName,ProSignType TypeSign= ProSignType.BHXH, bool SignatureInFile = true)
        {
            bool b = true;
            if (subName.ToUpper().Contains("MADONVI"))
            {
                if (TypeSign == ProSignType.BHXH && SignatureInFile)
                    b = true; // pass qua nếu là BHXH và là ký bằng file mềm
                else b = false;// de bắt lỗi chữ ký chính quy phải chỉ dùng trong file cer
            }
            return b;
        }
        /// <summary>
        /// Kiểm tra mã đơn vị đăng ký và mã đơn vị của chữ ký
        /// </summary>
        /// <param name="cer"></param>
        /// <param name="madvi"></param>
        /// <returns></returns>
        private bool IsMadviValidate(X509Certificate2 cer, string madvi,ProSignType TypeSign= ProSignType.BHXH)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Upper-cases the subject after removing '-' and '_', looks for the last "MDV:" and falls
        /// back to the last "MADONVI:". It returns the 7 characters that follow, e.g.
        /// "...MDV:AB12345,..." gives "AB12345". Fewer than 7 remaining characters throw, and the
        /// catch returns null.
        /// </summary>
        private string GetMaDvi(X509Certificate2 cer)
        {
            try
            {
                string str = "";
                str = cer.SubjectName.Name.Replace("-", "");
                str = str.Replace("_", "").ToUpper();
                int i = str.LastIndexOf("MDV:");
                if (i<0)
                {
                    i = str.LastIndexOf("MADONVI:");
                    if (i < 0) return null;
                    string madvi2 = str.Substring(i + 8, 7);
                    return madvi2;
                }
               
                string madvi = str.Substring(i + 4, 7);
                return madvi;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Delegates to CertInfo; a constructor failure is logged and yields null.
        /// </summary>
        private string GetMST(X509Certificate2 cer)
        {
            try
            {
               
                X509Certificate2 cert0 = cer;

                CertInfo certInfo = new CertInfo(cert0);
                return certInfo.MaSoThue;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private Result SignPdf(string fname)
        {
            return null;
        }

        /// <summary>
        /// Signs the HQ file in place. It reads the whole text, hashes its UTF-8 bytes with SHA-1
        /// and signs the hash with the certificate's RSA private key. It then writes the Base64
        /// signature into the first child of the first Signature element and the certificate into
        /// the second child, and saves over the same path.
        /// </summary>
        private Result SignXMLHQ(string strPathFileName)
        {
            Result res = new Result() { ResType = ResultType.Thanhcong, StateResult = true };
            string fsca = null;
            try
            {
                // An unreadable file gives null content; GetBytes then throws, and the catch
                // returns the read-failure Result.
                fsca = GetContainFile(strPathFileName);
                if (string.IsNullOrEmpty(fsca)) res = new Result(false, "Không đọc được dữ liệu trên tờ khai", ResultType.Loikhac, strPathFileName,loaichuky);
                X509Certificate2 cer = _Cert;
                string strSignedMess = string.Empty;
                // The cast requires the private key to be an RSACryptoServiceProvider; any other
                // key type throws InvalidCastException and ends in the catch.
                RSACryptoServiceProvider myRSA = (RSACryptoServiceProvider)cer.PrivateKey;
                // Get the binary data associated with the file

                SHA1Managed sha1 = new SHA1Managed();
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] data = encoding.GetBytes(fsca);
                byte[] hash = sha1.ComputeHash(data);
                byte[] sig = myRSA.SignHash(hash, CryptoConfig.MapNameToOID("SHA1"));

                strSignedMess = string.Empty;
                strSignedMess = Convert.ToBase64String(sig);
                // Certificate text is the Base64 of its DER export, without BEGIN/END lines.
                string sCert = ExportToPEM(cer);

                XmlDocument doc = new XmlDocument();
                doc.Load(strPathFileName);
                // The document must contain a Signature element with at least two children;
                // otherwise indexing throws and the catch returns the generic read failure.
                XmlNode vXmlSigNode = doc.GetElementsByTagName("Signature")[0];
                XmlNode vXmlValueNode = vXmlSigNode.ChildNodes[0];
                if (string.IsNullOrEmpty(strSignedMess))
                {
                    res = new Result(false, "Không ký được tờ khai", ResultType.Loikhac, strPathFileName,loaichuky);
                    return res;
                }
                vXmlValueNode.InnerText = strSignedMess;
                XmlNode vXmlCertNode = vXmlSigNode.ChildNodes[1];
                vXmlCertNode.InnerText = sCert;
                doc.Save(strPathFileName);
                res = new Result(true, "Ký tờ khai thành công", ResultType.Thanhcong, strPathFileName, loaichuky);
                return res;
            }
            catch (Exception)
            {
                res = new Result(false, "Không đọc được dữ liệu trên tờ khai", ResultType.Loikhac, strPathFileName,loaichuky);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Loi Load to khai");
                return res;
            }
        }
        #endregion

        /// <summary>
        /// The "My" store name with this constructor opens the current user's personal store,
        /// read-only.
        /// </summary>
        private X509Store InitSystemStore()
        {
            X509Store xstore = new X509Store("My");
            xstore.Open(OpenFlags.ReadOnly);
            return xstore;
        }
        /// <summary>
        /// Lay thong tin chu ky tu lop thu 3
        /// </summary>
        /// <returns></returns>
        public CertInfo GetCertInfo(X509Certificate2 cer)
        {
            // Returns null for a null certificate or when CertInfo throws; the result carries the
            // current loaichuky, unlike the index overload.
            try
            {
                if (cer == null) return null;
                return new CertInfo(cer) {loaichuky=this.loaichuky };
            }
            catch { return null; }
        }
        /// <summary>
        /// Lay thong tin chu ky tu token
        /// </summary>
        /// <returns></returns>
        public CertInfo GetCertInfo(int index)
        {
            // An index outside the store's range throws, and the catch returns null.
            try
            {
                X509Store store = this.InitSystemStore();
                if (store.Certificates == null || store.Certificates.Count == 0) return null;

                X509Certificate2 cer = store.Certificates[index];
                CertInfo certInfor = new CertInfo(cer);
                return certInfor;
            }
            catch { return null; }
        }


        
        #region Cert to token and private cert
        /// <summary>
        /// Hàm dùng để lấy các token dang có trên máy tính.
        /// </summary>
        /// <returns></returns>
        public List<CertInfo> Tokens()
        {
            // Builds one CertInfo per store certificate and skips those that fail. An empty store
            // returns null rather than an empty list, so callers must check for both.
            try
            {
                List<CertInfo> list = new List<CertInfo>();
                X509Store store = this.InitSystemStore();

                if (store.Certificates == null || store.Certificates.Count == 0) return null;
                for (int i = 0; i < store.Certificates.Count; i++)
                {
                    X509Certificate2 item = store.Certificates[i];
                    CertInfo info = this.GetCertInfo(item);
                    if (info != null)
                        list.Add(info);
                }
                return list;
            }
            catch
            {
                return null;

            }
        }
        #endregion

        #region get currenttime server

        public DateTime GetCurrentDate()
        {
            // The signing time comes from the local machine clock.
            try
            {
                return DateTime.Now;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                this.iError = 0;
                return DateTime.Now.AddHours(-2);
            }
        }

        #endregion
        #region Lay noi dung trong file
        public string GetContainFile(string filePath)
        {
            // Reads the whole file with StreamReader's default UTF-8 decoding; any failure is
            // logged and returns null.
            try
            {
                string file = null;
                StreamReader sr = new StreamReader(filePath);
                file = sr.ReadToEnd();
                if (sr != null) sr.Close();
                return file;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public string ExportToPEM(X509Certificate2 cert)
        {
            StringBuilder builder = new StringBuilder();

            // Base64FormattingOptions.InsertLineBreaks wraps the output every 76 characters, and
            // AppendLine adds a trailing newline.
            builder.AppendLine(Convert.ToBase64String(cert.Export(X509ContentType.Cert), Base64FormattingOptions.InsertLineBreaks));
            return builder.ToString();
        }
        #endregion

        #region Get MST from  File
        /// <summary>
        /// Only ".xml" files, matched case-insensitively, are read: the first "mst" element's text
        /// is passed through Program.GetTaxCodeInSubName. Other extensions, a missing element or
        /// any exception return null.
        /// </summary>
        private string GetMSTFormFile(string file)
        {
            try
            {
                string ext = Path.GetExtension(file);
                switch (ext.ToLower())
                {
                    case ".pdf":
                        break;
                    case ".xml":
                        {
                            string content = File.ReadAllText(file);
                            XmlDocument doc = new XmlDocument();
                            doc.LoadXml(content);

                            XmlNodeList nodemst;
                            nodemst = doc.GetElementsByTagName("mst");
                            if (nodemst != null && nodemst.Count > 0)
                            {
                                string mst = Program.GetTaxCodeInSubName(nodemst[0].InnerText);
                                return mst;
                            }
                        }
                        break;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion
    }
}
