/*
 * Exposes operations of the hosted ActiveX control as public virtual methods of this AxHost
 * subclass. Each method checks that the ocx field, typed as IOfficeControl, has been set, and then
 * forwards its arguments to that interface. When ocx is null, each method throws
 * InvalidActiveXStateException carrying its own name, so no call works until the host has created
 * the underlying control. The fuller overloads pass every argument straight through. The shorter
 * overloads of the authorisation-parameter and PDF signing calls instead build an argument array
 * padded with Missing.Value and invoke the interface method by reflection, so the trailing
 * optional arguments are sent as omitted.
 */
namespace AxOfficeControlLIB
{
    using OfficeControlLIB;
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Forwards to the control with no arguments. The null check before the call is the guard
        /// every member here repeats: a call made while ocx is null raises
        /// InvalidActiveXStateException tagged as a method invocation instead of a
        /// NullReferenceException.
        /// </summary>
        public virtual void AutoSaveHandSign2Pic()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AutoSaveHandSign2Pic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoSaveHandSign2Pic();
        }

        public virtual void AddMultiPicFromLocal()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddMultiPicFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiPicFromLocal();
        }

        /// <summary>
        /// Passes signerName through unchanged; null or empty names are not checked here, so the
        /// control alone decides how to handle them.
        /// </summary>
        public virtual void BeginCheckLicense(string signerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginCheckLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginCheckLicense(signerName);
        }

        public virtual void FireBeforeControlDestroy()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FireBeforeControlDestroy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireBeforeControlDestroy();
        }

        public virtual void SetWordShowFieldsValue()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWordShowFieldsValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWordShowFieldsValue();
        }

        /// <summary>
        /// The flag is passed as given, and this wrapper keeps no record of whether events are
        /// currently enabled.
        /// </summary>
        public virtual void EnableAppEvents(bool bEnabled)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAppEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAppEvents(bEnabled);
        }

        public virtual void PDFSelContentEvents(string text)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PDFSelContentEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PDFSelContentEvents(text);
        }

        /// <summary>
        /// Passes all seven arguments in declaration order to the interface method of the same
        /// name. The two int values go through unchecked, so their valid ranges are whatever the
        /// control accepts.
        /// </summary>
        public virtual void SetYozoDefComment(bool bCheckDoc, bool bAddHandsign, bool bAddComment, bool bShowUI, string bstrDefComment, int iCommentTextAlignH, int iCommentPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetYozoDefComment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetYozoDefComment(bCheckDoc, bAddHandsign, bAddComment, bShowUI, bstrDefComment, iCommentTextAlignH, iCommentPos);
        }

        /// <summary>
        /// Returns the control's boolean answer without caching it, so each call queries the
        /// control again.
        /// </summary>
        public virtual bool GetWPSIsProfessinalVer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWPSIsProfessinalVer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.ocx.GetWPSIsProfessinalVer();
            return flag;
        }

        /// <summary>
        /// The int argument is forwarded as is; no range is enforced on this side.
        /// </summary>
        public virtual void AddWaterScreen(int securite)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddWaterScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddWaterScreen(securite);
        }

        public virtual void SetCefsEncryptFileType(int ecfileType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCefsEncryptFileType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCefsEncryptFileType(ecfileType);
        }

        /// <summary>
        /// Shorter form of SetParamForAuthFile that leaves out fileNum. The interface method takes
        /// six arguments, so this overload fills the sixth slot with Missing.Value and calls the
        /// method by reflection; COM interop then passes that slot as an omitted optional argument.
        /// </summary>
        public virtual void SetParamForAuthFile(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array must hold exactly six entries in the same order as the six-parameter
            // overload below, because MethodInfo.Invoke throws TargetParameterCountException when
            // the count differs from the interface method's parameters.
            object[] parameters = new object[] { beginTime, endTime, dwRights, dwGuid, lFileLevel, Missing.Value };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("SetParamForAuthFile");
            // Calling through reflection wraps any exception the control raises in
            // TargetInvocationException. Callers that catch COM errors from this overload must
            // therefore look at InnerException, unlike with the direct call in the full overload.
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Full form: all six values, fileNum included, go straight to the interface, so exceptions
        /// from the control reach the caller unwrapped.
        /// </summary>
        public virtual void SetParamForAuthFile(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, object fileNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParamForAuthFile(beginTime, endTime, dwRights, dwGuid, lFileLevel, fileNum);
        }

        /// <summary>
        /// Same pattern as the short SetParamForAuthFile, with one extra leading argument. The
        /// first six values come from the caller and the seventh slot, the one the full overload
        /// calls fileNum, is sent as Missing.Value.
        /// </summary>
        public virtual void SetParamForAuthFileWHN(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, object pszFileGuid)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFileWHN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven entries, matching the seven parameters of the full SetParamForAuthFileWHN
            // overload below.
            object[] parameters = new object[] { beginTime, endTime, dwRights, dwGuid, lFileLevel, pszFileGuid, Missing.Value };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("SetParamForAuthFileWHN");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Direct pass-through of all seven arguments, including fileNum.
        /// </summary>
        public virtual void SetParamForAuthFileWHN(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, object pszFileGuid, object fileNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFileWHN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParamForAuthFileWHN(beginTime, endTime, dwRights, dwGuid, lFileLevel, pszFileGuid, fileNum);
        }

        /// <summary>
        /// Short form that omits only the trailing fileNum. The method already has an int parameter
        /// named type, so the local holding the interface type is named interfaceType to avoid
        /// clashing with it.
        /// </summary>
        public virtual void SetParamForAuthFileExW(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, int ulAllowGroupNum, int type, object pszGuid)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFileExW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine entries: the eight caller values in signature order, then Missing.Value for
            // fileNum, matching the nine-parameter overload below.
            object[] parameters = new object[] { beginTime, endTime, dwRights, dwGuid, lFileLevel, ulAllowGroupNum, type, pszGuid, Missing.Value };
            Type interfaceType = typeof(IOfficeControl);
            MethodInfo method = interfaceType.GetMethod("SetParamForAuthFileExW");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Direct pass-through of all nine arguments; no reflection is involved, so the int values
        /// keep their declared types at compile time.
        /// </summary>
        public virtual void SetParamForAuthFileExW(object beginTime, object endTime, int dwRights, object dwGuid, int lFileLevel, int ulAllowGroupNum, int type, object pszGuid, object fileNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParamForAuthFileExW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParamForAuthFileExW(beginTime, endTime, dwRights, dwGuid, lFileLevel, ulAllowGroupNum, type, pszGuid, fileNum);
        }

        /// <summary>
        /// Both values are forwarded unchanged; fileNum is an object, so any boxed value reaches
        /// the control as a variant.
        /// </summary>
        public virtual void SetFileLevAndNum(int dwFileLeve, object fileNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFileLevAndNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileLevAndNum(dwFileLeve, fileNum);
        }

        /// <summary>
        /// Forwards the field name, the multi-select flag and the filter to the control. The
        /// control keeps the attachment list that the following members edit and query; this
        /// wrapper holds no copy of it.
        /// </summary>
        public virtual void AddFileToUploadFileAttachFileList(object fileFieldName, bool bIsMultiSelect, object lpstrFilter)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToUploadFileAttachFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFileToUploadFileAttachFileList(fileFieldName, bIsMultiSelect, lpstrFilter);
        }

        /// <summary>
        /// Removes by file name, while the next member removes by field name. Both take object, so
        /// the caller chooses the variant type passed through.
        /// </summary>
        public virtual void DeleFileFromUploadFileAttachFileList(object fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleFileFromUploadFileAttachFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleFileFromUploadFileAttachFileList(fileName);
        }

        public virtual void DeleFieldFromUploadFileAttachFileList(object fileFieldName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleFieldFromUploadFileAttachFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleFieldFromUploadFileAttachFileList(fileFieldName);
        }

        /// <summary>
        /// Clears the control's whole attachment list in one call. Any count read earlier from
        /// GetUploadFileAttachFileCount is stale after this.
        /// </summary>
        public virtual void DeleAllFileFromUploadFileAttachFileList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleAllFileFromUploadFileAttachFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleAllFileFromUploadFileAttachFileList();
        }

        /// <summary>
        /// Returns the count the control reports. Together with GetUploadFileAttachItemFile it lets
        /// a caller walk the list by index.
        /// </summary>
        public virtual int GetUploadFileAttachFileCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUploadFileAttachFileCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetUploadFileAttachFileCount();
            return num;
        }

        /// <summary>
        /// The index is not range-checked here. Keeping it between zero and the reported count is
        /// up to the caller, and the control decides what happens outside that range.
        /// </summary>
        public virtual string GetUploadFileAttachItemFile(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUploadFileAttachItemFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetUploadFileAttachItemFile(index);
            return str;
        }

        /// <summary>
        /// Deleting by index shifts no indexes on this side, so a loop that deletes while walking
        /// the list must re-read the count from the control.
        /// </summary>
        public virtual void DelUploadFileAttachItemFile(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelUploadFileAttachItemFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelUploadFileAttachItemFile(index);
        }

        /// <summary>
        /// Both the index and the flag pass through unchanged to the control.
        /// </summary>
        public virtual void IsShowEmail(int index, bool isShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsShowEmail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IsShowEmail(index, isShow);
        }

        /// <summary>
        /// Short form of AddPDFSecSignFromLocal. It supplies the signer name and file name and
        /// leaves all twelve later options omitted, so the control applies its own handling for
        /// sign time, password, position, UI, certificate, change-check, comment and print mode.
        /// </summary>
        public virtual void AddPDFSecSignFromLocal(string bstrSignerName, string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fourteen slots: two caller values followed by twelve Missing.Value entries. The
            // count must equal the parameters of the interface method, which match the
            // fourteen-parameter overload below.
            object[] parameters = new object[14]
            {
                bstrSignerName, 
                fileName, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecSignFromLocal");
            // Exceptions raised during this reflective call arrive wrapped in
            // TargetInvocationException.
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Passes all fourteen arguments directly. Every option after fileName is an object, so it
        /// reaches the control as a variant without type checks here.
        /// </summary>
        public virtual void AddPDFSecSignFromLocal(string bstrSignerName, string fileName, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecSignFromLocal(bstrSignerName, fileName, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsPromptSelectSign, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// Short form that passes only the signer name. The other thirteen slots are Missing.Value,
        /// so every option the full overload exposes, including v_SelSignIndex, is left to the
        /// control.
        /// </summary>
        public virtual void AddPDFSecSignFromEKEY(string bs_SignerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromEKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fourteen entries: one caller value plus thirteen omitted ones, matching the
            // parameter list of the fourteen-argument overload below.
            object[] parameters = new object[14]
            {
                bs_SignerName, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecSignFromEKEY");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// This full overload has v_SelSignIndex where the local-file form has fileName; otherwise
        /// the option list is in the same order.
        /// </summary>
        public virtual void AddPDFSecSignFromEKEY(string bs_SignerName, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_SelSignIndex, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromEKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecSignFromEKEY(bs_SignerName, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsPromptSelectSign, v_SelSignIndex, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// Short form for a signature taken from a URL. The signer name and URL fill the first two
        /// slots and the thirteen later options are omitted.
        /// </summary>
        public virtual void AddPDFSecSignFromURL(string signerName, string uRL)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fifteen entries: two caller values plus thirteen Missing.Value, matching the fifteen
            // parameters of the overload below.
            object[] parameters = new object[15]
            {
                signerName, 
                uRL, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecSignFromURL");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Passes all fifteen arguments straight to the interface, uRL included, without validating
        /// its format.
        /// </summary>
        public virtual void AddPDFSecSignFromURL(string signerName, string uRL, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_SelSignIndex, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecSignFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecSignFromURL(signerName, uRL, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsPromptSelectSign, v_SelSignIndex, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// This member and the next take the same keyword and case flag and differ only in the
        /// interface method they call, so a caller chooses the search direction by choosing the
        /// method.
        /// </summary>
        public virtual void BeginPDFFindAndLocateNext(string bstrKeyWord, bool bMachCase)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginPDFFindAndLocateNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginPDFFindAndLocateNext(bstrKeyWord, bMachCase);
        }

        public virtual void BeginPDFFindAndLocatePrev(string bstrKeyWord, bool bMachCase)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginPDFFindAndLocatePrev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginPDFFindAndLocatePrev(bstrKeyWord, bMachCase);
        }

        /// <summary>
        /// Short form that passes only the signer name and omits the eleven options that follow it
        /// in the full overload.
        /// </summary>
        public virtual void AddPDFSecHandSign(string signerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecHandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Twelve entries: one caller value and eleven Missing.Value. This overload has no
            // file, URL or sign-index argument, so the count is lower than for the sign-from-local
            // forms.
            object[] parameters = new object[12]
            {
                signerName, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecHandSign");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Direct pass-through of all twelve arguments in the order the interface declares.
        /// </summary>
        public virtual void AddPDFSecHandSign(string signerName, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecHandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecHandSign(signerName, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// Same twelve-slot short form as AddPDFSecHandSign, aimed at a different interface method.
        /// </summary>
        public virtual void AddPDFSecKeyboardComment(string signerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecKeyboardComment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[12]
            {
                signerName, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecKeyboardComment");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Full form with the same parameter list as AddPDFSecHandSign, forwarded directly.
        /// </summary>
        public virtual void AddPDFSecKeyboardComment(string signerName, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecKeyboardComment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecKeyboardComment(signerName, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// Short form: the signer name is supplied and the remaining twelve slots, including the
        /// barcode type, are sent as omitted.
        /// </summary>
        public virtual void AddPDFSecBarcode(string signerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Thirteen entries: one caller value plus twelve Missing.Value, matching the
            // thirteen-parameter overload below, where v_barCodeType comes second.
            object[] parameters = new object[13]
            {
                signerName, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFSecBarcode");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Passes all thirteen arguments directly, v_barCodeType in second position.
        /// </summary>
        public virtual void AddPDFSecBarcode(string signerName, object v_barCodeType, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_PageNumber, object v_PosX, object v_PosY, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFSecBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFSecBarcode(signerName, v_barCodeType, v_SignTime, v_Password, v_IsUserSetPosition, v_PageNumber, v_PosX, v_PosY, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// Short form for multi-page signing. The name and the two int selectors are supplied, and
        /// v_FileName and the twelve later options are omitted, so the control works without a file
        /// argument from the caller.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromLocal(string signerName, int l_SignType, int l_signFrom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Sixteen entries: three caller values, then thirteen Missing.Value starting at the
            // v_FileName slot. This matches the sixteen parameters of the overload below.
            object[] parameters = new object[16]
            {
                signerName, 
                l_SignType, 
                l_signFrom, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFMultiPageSignFromLocal");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Full form; the two int selectors are forwarded unchecked ahead of the thirteen object
        /// options.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromLocal(string signerName, int l_SignType, int l_signFrom, object v_FileName, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_SignPosFlag, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFMultiPageSignFromLocal(signerName, l_SignType, l_signFrom, v_FileName, v_SignTime, v_Password, v_IsUserSetPosition, v_SignPosFlag, v_PosX, v_PosY, v_IsPromptSelectSign, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }

        /// <summary>
        /// URL short form: four caller values, with uRL in the fourth slot where the local variant
        /// has v_FileName, followed by twelve omitted options.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromURL(string signerName, int l_SignType, int l_signFrom, string uRL)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Sixteen entries in total, four supplied and twelve Missing.Value, matching the
            // sixteen-parameter overload below.
            object[] parameters = new object[16]
            {
                signerName, 
                l_SignType, 
                l_signFrom, 
                uRL, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value, 
                Missing.Value
            };
            Type type = typeof(IOfficeControl);
            MethodInfo method = type.GetMethod("AddPDFMultiPageSignFromURL");
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Direct pass-through of all sixteen arguments. Unlike the reflective short form above,
        /// exceptions from the control reach the caller without a TargetInvocationException
        /// wrapper.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromURL(string signerName, int l_SignType, int l_signFrom, string uRL, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_SignPosFlag, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFMultiPageSignFromURL(signerName, l_SignType, l_signFrom, uRL, v_SignTime, v_Password, v_IsUserSetPosition, v_SignPosFlag, v_PosX, v_PosY, v_IsPromptSelectSign, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }
    }
}
