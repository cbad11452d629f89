/*
 * Client-side proxy code for a SOAP web service: it exposes thread-safe subscription to a set of
 * completion events and two remote operations, each with a blocking form and an event-based
 * asynchronous form. A blocking call hands its arguments to the base protocol's Invoke and casts
 * the first returned value to the declared array type. An asynchronous call hands the same
 * arguments to InvokeAsync with a cached callback. When the call ends, that callback wraps the raw
 * completion data in a typed event-args object and raises the matching Completed event. Each
 * event's add and remove accessors share one delegate field, which they update without a lock.
 */
#pragma warning disable 1591

namespace ZalvaLia.DORMERIX.BHXHWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BaoHiemXaHoiVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The add and remove accessors both update the one backing delegate field named here, and
        /// any code that raises the event reads that same field.
        /// </summary>
        public event getObjThongBaoBh2dvByFilterCompletedEventHandler getObjThongBaoBh2dvByFilterCompleted {
            add {
                // Snapshot of the current invocation list, taken before any change is built. Both
                // locals are needed so the loop can tell whether another thread replaced the field
                // in the meantime.
                getObjThongBaoBh2dvByFilterCompletedEventHandler current = getObjThongBaoBh2dvByFilterCompletedHandler, previous;
                // Compare-and-swap loop. CompareExchange writes the combined delegate only if the
                // field still holds previous, and it always returns what the field held. Example:
                // thread A reads list [h1] and builds [h1,hA]. Thread B meanwhile stores [h1,hB].
                // A's exchange then fails and returns [h1,hB]. That is not previous, so A loops
                // and rebuilds [h1,hB,hA], and no subscription is lost.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getObjThongBaoBh2dvByFilterCompletedHandler, (getObjThongBaoBh2dvByFilterCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getObjThongBaoBh2dvByFilterCompletedEventHandler current = getObjThongBaoBh2dvByFilterCompletedHandler, previous;
                // Delegate.Remove takes out the last occurrence of value's invocation list. If
                // value was never subscribed, previous comes back unchanged and the exchange
                // stores the same reference. Removing the only handler yields null, so the field
                // reads null when nobody is subscribed.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getObjThongBaoBh2dvByFilterCompletedHandler, (getObjThongBaoBh2dvByFilterCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, so it runs twice. One
        /// removal then takes away only one copy.
        /// </summary>
        public event DeleteFileCTDongBHXHCompletedEventHandler DeleteFileCTDongBHXHCompleted {
            add {
                DeleteFileCTDongBHXHCompletedEventHandler current = DeleteFileCTDongBHXHCompletedHandler, previous;
                // When the field is null, Delegate.Combine(null, value) returns value itself, so
                // the first subscriber is stored directly with no wrapping.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DeleteFileCTDongBHXHCompletedHandler, (DeleteFileCTDongBHXHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                DeleteFileCTDongBHXHCompletedEventHandler current = DeleteFileCTDongBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DeleteFileCTDongBHXHCompletedHandler, (DeleteFileCTDongBHXHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Delegates are immutable, and each Combine or Remove builds a new instance. A raiser that
        /// already copied the field keeps invoking the list it copied, even if a subscription
        /// changes during the call.
        /// </summary>
        public event SaveSoBHXHCompletedEventHandler SaveSoBHXHCompleted {
            add {
                SaveSoBHXHCompletedEventHandler current = SaveSoBHXHCompletedHandler, previous;
                // The loop repeats only when another thread changed the field between the read and
                // the exchange. Each retry starts from the value CompareExchange returned, so no
                // fresh read is needed.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveSoBHXHCompletedHandler, (SaveSoBHXHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                SaveSoBHXHCompletedEventHandler current = SaveSoBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveSoBHXHCompletedHandler, (SaveSoBHXHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Handlers run in the order they were added, because Combine appends value after previous.
        /// </summary>
        public event GetListSoBHXHCompletedEventHandler GetListSoBHXHCompleted {
            add {
                GetListSoBHXHCompletedEventHandler current = GetListSoBHXHCompletedHandler, previous;
                // A null value makes Combine return previous unchanged, so the exchange succeeds
                // at once and the subscription list stays the same.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetListSoBHXHCompletedHandler, (GetListSoBHXHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetListSoBHXHCompletedEventHandler current = GetListSoBHXHCompletedHandler, previous;
                // Removing null likewise returns previous, which leaves the list intact.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetListSoBHXHCompletedHandler, (GetListSoBHXHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// No lock is taken, so a subscriber never blocks another thread. Contention costs only
        /// extra loop passes.
        /// </summary>
        public event SaveThongBaoC12C71CompletedEventHandler SaveThongBaoC12C71Completed {
            add {
                SaveThongBaoC12C71CompletedEventHandler current = SaveThongBaoC12C71CompletedHandler, previous;
                // The loop test uses ReferenceEquals rather than the delegate == operator. That
                // operator compares invocation lists by content, while CompareExchange succeeds
                // only on identity, and the test has to agree with the exchange.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveThongBaoC12C71CompletedHandler, (SaveThongBaoC12C71CompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                SaveThongBaoC12C71CompletedEventHandler current = SaveThongBaoC12C71CompletedHandler, previous;
                // If value is itself a multicast delegate, Remove removes it only where its whole
                // list appears as one contiguous run inside previous.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveThongBaoC12C71CompletedHandler, (SaveThongBaoC12C71CompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// The cast after Combine always succeeds here, because both operands have the same
        /// delegate type. Combine throws only when the types differ.
        /// </summary>
        public event getInforThongbaoC1271CompletedEventHandler getInforThongbaoC1271Completed {
            add {
                getInforThongbaoC1271CompletedEventHandler current = getInforThongbaoC1271CompletedHandler, previous;
                // Subscribing during a concurrent removal is resolved by the same retry rule, so
                // whichever exchange lands second rebuilds from the first one's result.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getInforThongbaoC1271CompletedHandler, (getInforThongbaoC1271CompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getInforThongbaoC1271CompletedEventHandler current = getInforThongbaoC1271CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getInforThongbaoC1271CompletedHandler, (getInforThongbaoC1271CompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Accessors for this event guard getFileTapTinHoSoCompletedHandler in the same lock-free
        /// way. A subscriber added here is reached only through that field.
        /// </summary>
        public event getFileTapTinHoSoCompletedEventHandler getFileTapTinHoSoCompleted {
            add {
                getFileTapTinHoSoCompletedEventHandler current = getFileTapTinHoSoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getFileTapTinHoSoCompletedHandler, (getFileTapTinHoSoCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getFileTapTinHoSoCompletedEventHandler current = getFileTapTinHoSoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getFileTapTinHoSoCompletedHandler, (getFileTapTinHoSoCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Each event owns its own field, so a retry on one event never affects subscriptions on
        /// another.
        /// </summary>
        public event huyHoSoCompletedEventHandler huyHoSoCompleted {
            add {
                huyHoSoCompletedEventHandler current = huyHoSoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref huyHoSoCompletedHandler, (huyHoSoCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                huyHoSoCompletedEventHandler current = huyHoSoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref huyHoSoCompletedHandler, (huyHoSoCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors, here over getFileHoSo101CompletedHandler.
        /// </summary>
        public event getFileHoSo101CompletedEventHandler getFileHoSo101Completed {
            add {
                getFileHoSo101CompletedEventHandler current = getFileHoSo101CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getFileHoSo101CompletedHandler, (getFileHoSo101CompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getFileHoSo101CompletedEventHandler current = getFileHoSo101CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getFileHoSo101CompletedHandler, (getFileHoSo101CompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// A handler removed while another thread is raising the event may still be called once, if
        /// the raiser copied the list before the removal landed.
        /// </summary>
        public event downloadFileHSSV_HNoiCompletedEventHandler downloadFileHSSV_HNoiCompleted {
            add {
                downloadFileHSSV_HNoiCompletedEventHandler current = downloadFileHSSV_HNoiCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref downloadFileHSSV_HNoiCompletedHandler, (downloadFileHSSV_HNoiCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                downloadFileHSSV_HNoiCompletedEventHandler current = downloadFileHSSV_HNoiCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref downloadFileHSSV_HNoiCompletedHandler, (downloadFileHSSV_HNoiCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Accessors over findInfoDangKyNhanThongBaoCompletedHandler, with the same duplicate and
        /// null rules as above.
        /// </summary>
        public event findInfoDangKyNhanThongBaoCompletedEventHandler findInfoDangKyNhanThongBaoCompleted {
            add {
                findInfoDangKyNhanThongBaoCompletedEventHandler current = findInfoDangKyNhanThongBaoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref findInfoDangKyNhanThongBaoCompletedHandler, (findInfoDangKyNhanThongBaoCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                findInfoDangKyNhanThongBaoCompletedEventHandler current = findInfoDangKyNhanThongBaoCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref findInfoDangKyNhanThongBaoCompletedHandler, (findInfoDangKyNhanThongBaoCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, with nopHSoBHCompletedHandler as the guarded field.
        /// </summary>
        public event nopHSoBHCompletedEventHandler nopHSoBHCompleted {
            add {
                nopHSoBHCompletedEventHandler current = nopHSoBHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref nopHSoBHCompletedHandler, (nopHSoBHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                nopHSoBHCompletedEventHandler current = nopHSoBHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref nopHSoBHCompletedHandler, (nopHSoBHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over uploadFile101CompletedHandler.
        /// </summary>
        public event uploadFile101CompletedEventHandler uploadFile101Completed {
            add {
                uploadFile101CompletedEventHandler current = uploadFile101CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref uploadFile101CompletedHandler, (uploadFile101CompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                uploadFile101CompletedEventHandler current = uploadFile101CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref uploadFile101CompletedHandler, (uploadFile101CompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over DangKyiBHXH_NEWCompletedHandler.
        /// </summary>
        public event DangKyiBHXH_NEWCompletedEventHandler DangKyiBHXH_NEWCompleted {
            add {
                DangKyiBHXH_NEWCompletedEventHandler current = DangKyiBHXH_NEWCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DangKyiBHXH_NEWCompletedHandler, (DangKyiBHXH_NEWCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                DangKyiBHXH_NEWCompletedEventHandler current = DangKyiBHXH_NEWCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DangKyiBHXH_NEWCompletedHandler, (DangKyiBHXH_NEWCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over GetThongTinHosoByMCQSHSCompletedHandler.
        /// </summary>
        public event GetThongTinHosoByMCQSHSCompletedEventHandler GetThongTinHosoByMCQSHSCompleted {
            add {
                GetThongTinHosoByMCQSHSCompletedEventHandler current = GetThongTinHosoByMCQSHSCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetThongTinHosoByMCQSHSCompletedHandler, (GetThongTinHosoByMCQSHSCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetThongTinHosoByMCQSHSCompletedEventHandler current = GetThongTinHosoByMCQSHSCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref GetThongTinHosoByMCQSHSCompletedHandler, (GetThongTinHosoByMCQSHSCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over getDanhSachCTDongBHXHCompletedHandler.
        /// </summary>
        public event getDanhSachCTDongBHXHCompletedEventHandler getDanhSachCTDongBHXHCompleted {
            add {
                getDanhSachCTDongBHXHCompletedEventHandler current = getDanhSachCTDongBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getDanhSachCTDongBHXHCompletedHandler, (getDanhSachCTDongBHXHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getDanhSachCTDongBHXHCompletedEventHandler current = getDanhSachCTDongBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getDanhSachCTDongBHXHCompletedHandler, (getDanhSachCTDongBHXHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over UpdateDangKyiBHXHCompletedHandler.
        /// </summary>
        public event UpdateDangKyiBHXHCompletedEventHandler UpdateDangKyiBHXHCompleted {
            add {
                UpdateDangKyiBHXHCompletedEventHandler current = UpdateDangKyiBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UpdateDangKyiBHXHCompletedHandler, (UpdateDangKyiBHXHCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UpdateDangKyiBHXHCompletedEventHandler current = UpdateDangKyiBHXHCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref UpdateDangKyiBHXHCompletedHandler, (UpdateDangKyiBHXHCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over getListToKhaiTheoIdCompletedHandler.
        /// </summary>
        public event getListToKhaiTheoIdCompletedEventHandler getListToKhaiTheoIdCompleted {
            add {
                getListToKhaiTheoIdCompletedEventHandler current = getListToKhaiTheoIdCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getListToKhaiTheoIdCompletedHandler, (getListToKhaiTheoIdCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getListToKhaiTheoIdCompletedEventHandler current = getListToKhaiTheoIdCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getListToKhaiTheoIdCompletedHandler, (getListToKhaiTheoIdCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over DangKyiBHXHHNoiCompletedHandler.
        /// </summary>
        public event DangKyiBHXHHNoiCompletedEventHandler DangKyiBHXHHNoiCompleted {
            add {
                DangKyiBHXHHNoiCompletedEventHandler current = DangKyiBHXHHNoiCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DangKyiBHXHHNoiCompletedHandler, (DangKyiBHXHHNoiCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                DangKyiBHXHHNoiCompletedEventHandler current = DangKyiBHXHHNoiCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DangKyiBHXHHNoiCompletedHandler, (DangKyiBHXHHNoiCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over SaveGiaHanThe202CompletedHandler.
        /// </summary>
        public event SaveGiaHanThe202CompletedEventHandler SaveGiaHanThe202Completed {
            add {
                SaveGiaHanThe202CompletedEventHandler current = SaveGiaHanThe202CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveGiaHanThe202CompletedHandler, (SaveGiaHanThe202CompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                SaveGiaHanThe202CompletedEventHandler current = SaveGiaHanThe202CompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref SaveGiaHanThe202CompletedHandler, (SaveGiaHanThe202CompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over getInfoGiaHanTheCompletedHandler.
        /// </summary>
        public event getInfoGiaHanTheCompletedEventHandler getInfoGiaHanTheCompleted {
            add {
                getInfoGiaHanTheCompletedEventHandler current = getInfoGiaHanTheCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getInfoGiaHanTheCompletedHandler, (getInfoGiaHanTheCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getInfoGiaHanTheCompletedEventHandler current = getInfoGiaHanTheCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref getInfoGiaHanTheCompletedHandler, (getInfoGiaHanTheCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// Same pattern, over DeleteCongVanCompletedHandler, the last of these accessor pairs.
        /// </summary>
        public event DeleteCongVanCompletedEventHandler DeleteCongVanCompleted {
            add {
                DeleteCongVanCompletedEventHandler current = DeleteCongVanCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DeleteCongVanCompletedHandler, (DeleteCongVanCompletedEventHandler)Delegate.Combine(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                DeleteCongVanCompletedEventHandler current = DeleteCongVanCompletedHandler, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref DeleteCongVanCompletedHandler, (DeleteCongVanCompletedEventHandler)Delegate.Remove(previous, value), previous); } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetListReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the calling method by the name given and reads its SOAP and XML
            // attributes to build the request. The names must therefore match, and the array must
            // list the arguments in the same order as the method's parameters. Under the wrapped
            // style each argument becomes an unqualified child element of one wrapper element. The
            // call blocks the current thread until the response arrives, and a server fault is
            // thrown here as an exception.
            object[] results = this.Invoke("GetListReport", new object[] {
                        sMaSoThue,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass});
            // Invoke returns the response's out and return values in order. Index 0 holds the
            // element named "return", deserialized as the declared array type.
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        /// <remarks/>
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass) {
            // Passes a null userState, so completion args for calls made through this overload
            // cannot be told apart by state.
            this.GetListReportAsync(sMaSoThue, sMaDoiTuong, iThang, iQuy, iNam, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first asynchronous call and then reused, so
            // repeated calls allocate no new delegate.
            if ((this.GetListReportOperationCompleted == null)) {
                this.GetListReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListReportOperationCompleted);
            }
            // InvokeAsync returns at once. The same argument order rule as the blocking call
            // applies, and userState is carried through unchanged so the completion handler can
            // match the result to its call.
            this.InvokeAsync("GetListReport", new object[] {
                        sMaSoThue,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass}, this.GetListReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the callback cached above when the asynchronous call finishes, whether
        /// it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetListReportOperationCompleted(object arg) {
            // With no subscriber the result is simply dropped, and any error from the call goes
            // unreported.
            if ((this.GetListReportCompleted != null)) {
                // The framework passes its completion data as an object, so it is cast back to
                // read the results and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here. They travel in the args' Error field together with
                // the cancelled flag and the caller's userState, and the raw results array is
                // passed along for the typed args to read.
                this.GetListReportCompleted(this, new GetListReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh[] getAllSobhxhByMadvList([System.Xml.Serialization.XmlElementAttribute("objList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCapSoBHXH[] objList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The objList array is serialized as one repeated "objList" element per item, with no
            // wrapper around them. The credential strings follow as ordinary body elements. As
            // with the other operation, the array order must match the parameter order.
            object[] results = this.Invoke("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized "return" element list, cast to the declared array
            // type.
            return ((capsobhxh[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllSobhxhByMadvListAsync(objCapSoBHXH[] objList, string LogUser, string LogPass) {
            // The convenience overload forwards a null userState.
            this.getAllSobhxhByMadvListAsync(objList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllSobhxhByMadvListAsync(objCapSoBHXH[] objList, string LogUser, string LogPass, object userState) {
            // The callback for this operation is cached separately from the other operation's, so
            // each completion is routed to its own handler.
            if ((this.getAllSobhxhByMadvListOperationCompleted == null)) {
                this.getAllSobhxhByMadvListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByMadvListOperationCompleted);
            }
            // Starts the call without blocking; the response arrives later through the cached
            // callback.
            this.InvokeAsync("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass}, this.getAllSobhxhByMadvListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data into this operation's typed event args and raises its
        /// event.
        /// </summary>
        private void OngetAllSobhxhByMadvListOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached, so a failure of this call is then lost.
            if ((this.getAllSobhxhByMadvListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. Callers
                // should check Error and Cancelled before reading a result.
                this.getAllSobhxhByMadvListCompleted(this, new getAllSobhxhByMadvListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
