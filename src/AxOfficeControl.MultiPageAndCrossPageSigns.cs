namespace AxOfficeControlLIB
{
    using System;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using AxHost = System.Windows.Forms.AxHost;

    public partial class AxOfficeControl : System.Windows.Forms.AxHost
    {
        #region methods exposed
        /// <summary>
        /// Short form: only the signer, sign type and source are supplied. The remaining thirteen
        /// parameters are left to the control's defaults.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromEKEY(string signerName, int l_SignType, int l_signFrom) {
            // ocx is null until the ActiveX control has been created and attached, for example
            // before the form handle exists or after disposal. Every member checks this before
            // touching the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The length must equal the parameter count of
            // IOfficeControl.AddPDFMultiPageSignFromEKEY, which is 16. That is the three caller
            // values plus thirteen optional ones. If the count is wrong, reflection throws
            // TargetParameterCountException before the control is reached.
            object[] temp4 = new object[16];
            temp4[0] = signerName;
            temp4[1] = l_SignType;
            temp4[2] = l_signFrom;
            // Missing.Value marks a parameter as omitted, so COM interop sends it as "not
            // supplied" and the control uses its own default. Passing null instead would send an
            // explicit empty value, which the control may treat differently.
            temp4[3] = System.Reflection.Missing.Value;
            temp4[4] = System.Reflection.Missing.Value;
            temp4[5] = System.Reflection.Missing.Value;
            temp4[6] = System.Reflection.Missing.Value;
            temp4[7] = System.Reflection.Missing.Value;
            temp4[8] = System.Reflection.Missing.Value;
            temp4[9] = System.Reflection.Missing.Value;
            temp4[10] = System.Reflection.Missing.Value;
            temp4[11] = System.Reflection.Missing.Value;
            temp4[12] = System.Reflection.Missing.Value;
            temp4[13] = System.Reflection.Missing.Value;
            temp4[14] = System.Reflection.Missing.Value;
            temp4[15] = System.Reflection.Missing.Value;
            // The call goes through reflection so that omitted optionals can be sent as Missing.
            // GetMethod looks the method up by name alone, so the name string must match the
            // interface member exactly. If the interface gains a second member with that name,
            // GetMethod throws AmbiguousMatchException.
            System.Type temp5 = typeof(OfficeControlLIB.IOfficeControl);
            // An exception thrown by the control arrives wrapped in TargetInvocationException
            // here. The full overload calls the control directly, so there it is not wrapped.
            // Callers that catch specific errors must handle both forms.
            temp5.GetMethod("AddPDFMultiPageSignFromEKEY").Invoke(this.ocx, temp4);
        }
        
        /// <summary>
        /// Full form: every parameter is passed through unchanged. The object-typed ones take
        /// either a value or Missing.Value, so a caller can still omit a single option.
        /// </summary>
        public virtual void AddPDFMultiPageSignFromEKEY(string signerName, int l_SignType, int l_signFrom, object v_SignTime, object v_Password, object v_IsUserSetPosition, object v_SignPosFlag, object v_PosX, object v_PosY, object v_IsPromptSelectSign, object v_SelSignIndex, object v_IsShowUI, object v_IsUseCertificate, object v_IsCheckDocChange, object v_IsAddComment, object v_PrintMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFMultiPageSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFMultiPageSignFromEKEY(signerName, l_SignType, l_signFrom, v_SignTime, v_Password, v_IsUserSetPosition, v_SignPosFlag, v_PosX, v_PosY, v_IsPromptSelectSign, v_SelSignIndex, v_IsShowUI, v_IsUseCertificate, v_IsCheckDocChange, v_IsAddComment, v_PrintMode);
        }
        
        public virtual void GotoPDFPage(int pageNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPDFPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPDFPage(pageNo);
        }
        
        /// <summary>
        /// Short form of the local-file signature. Position, certificate, lock and UI options all
        /// fall back to the control's defaults.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 14 slots: username and fileName, then twelve omitted options. This matches the
            // parameter count of the full AddMultiSecSignFromLocal overload below.
            object[] temp6 = new object[14];
            temp6[0] = username;
            temp6[1] = fileName;
            temp6[2] = System.Reflection.Missing.Value;
            temp6[3] = System.Reflection.Missing.Value;
            temp6[4] = System.Reflection.Missing.Value;
            temp6[5] = System.Reflection.Missing.Value;
            temp6[6] = System.Reflection.Missing.Value;
            temp6[7] = System.Reflection.Missing.Value;
            temp6[8] = System.Reflection.Missing.Value;
            temp6[9] = System.Reflection.Missing.Value;
            temp6[10] = System.Reflection.Missing.Value;
            temp6[11] = System.Reflection.Missing.Value;
            temp6[12] = System.Reflection.Missing.Value;
            temp6[13] = System.Reflection.Missing.Value;
            System.Type temp7 = typeof(OfficeControlLIB.IOfficeControl);
            temp7.GetMethod("AddMultiSecSignFromLocal").Invoke(this.ocx, temp6);
        }
        
        /// <summary>
        /// Full form. It takes left, top and relative for explicit placement, which
        /// AddMultiSecSignFromLocal2 does not have.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal(string username, string fileName, object promptSelect, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromLocal(username, fileName, promptSelect, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        public virtual void AddMultiSecSignFromLocal2(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 12 slots: two supplied, ten omitted. This matches the twelve parameters of the full
            // AddMultiSecSignFromLocal2 overload.
            object[] temp8 = new object[12];
            temp8[0] = username;
            temp8[1] = fileName;
            temp8[2] = System.Reflection.Missing.Value;
            temp8[3] = System.Reflection.Missing.Value;
            temp8[4] = System.Reflection.Missing.Value;
            temp8[5] = System.Reflection.Missing.Value;
            temp8[6] = System.Reflection.Missing.Value;
            temp8[7] = System.Reflection.Missing.Value;
            temp8[8] = System.Reflection.Missing.Value;
            temp8[9] = System.Reflection.Missing.Value;
            temp8[10] = System.Reflection.Missing.Value;
            temp8[11] = System.Reflection.Missing.Value;
            System.Type temp9 = typeof(OfficeControlLIB.IOfficeControl);
            temp9.GetMethod("AddMultiSecSignFromLocal2").Invoke(this.ocx, temp8);
        }
        
        /// <summary>
        /// Full form of the second local variant. It has no left, top or relative parameters, and
        /// adds isMousePos as its last parameter.
        /// </summary>
        public virtual void AddMultiSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
        }
        
        public virtual void AddMultiSecSignFromURL(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 13 slots: username and uRL plus eleven omitted options. This matches the full
            // AddMultiSecSignFromURL overload.
            object[] temp10 = new object[13];
            temp10[0] = username;
            temp10[1] = uRL;
            temp10[2] = System.Reflection.Missing.Value;
            temp10[3] = System.Reflection.Missing.Value;
            temp10[4] = System.Reflection.Missing.Value;
            temp10[5] = System.Reflection.Missing.Value;
            temp10[6] = System.Reflection.Missing.Value;
            temp10[7] = System.Reflection.Missing.Value;
            temp10[8] = System.Reflection.Missing.Value;
            temp10[9] = System.Reflection.Missing.Value;
            temp10[10] = System.Reflection.Missing.Value;
            temp10[11] = System.Reflection.Missing.Value;
            temp10[12] = System.Reflection.Missing.Value;
            System.Type temp11 = typeof(OfficeControlLIB.IOfficeControl);
            temp11.GetMethod("AddMultiSecSignFromURL").Invoke(this.ocx, temp10);
        }
        
        /// <summary>
        /// Full URL form. Unlike the local form, it has no promptSelect parameter.
        /// </summary>
        public virtual void AddMultiSecSignFromURL(string username, string uRL, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromURL(username, uRL, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        public virtual void AddMultiSecSignFromURL2(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 11 slots: two supplied, nine omitted. This matches the full AddMultiSecSignFromURL2
            // overload.
            object[] temp12 = new object[11];
            temp12[0] = username;
            temp12[1] = uRL;
            temp12[2] = System.Reflection.Missing.Value;
            temp12[3] = System.Reflection.Missing.Value;
            temp12[4] = System.Reflection.Missing.Value;
            temp12[5] = System.Reflection.Missing.Value;
            temp12[6] = System.Reflection.Missing.Value;
            temp12[7] = System.Reflection.Missing.Value;
            temp12[8] = System.Reflection.Missing.Value;
            temp12[9] = System.Reflection.Missing.Value;
            temp12[10] = System.Reflection.Missing.Value;
            System.Type temp13 = typeof(OfficeControlLIB.IOfficeControl);
            temp13.GetMethod("AddMultiSecSignFromURL2").Invoke(this.ocx, temp12);
        }
        
        /// <summary>
        /// Full form of the second URL variant, ending with isMousePos.
        /// </summary>
        public virtual void AddMultiSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText, isMousePos);
        }
        
        public virtual void AddMultiSecSignFromEKEY(string username) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 13 slots: only username is supplied and twelve options are omitted. Those include
            // ekeySignIndex, so the control picks the key signature itself.
            object[] temp14 = new object[13];
            temp14[0] = username;
            temp14[1] = System.Reflection.Missing.Value;
            temp14[2] = System.Reflection.Missing.Value;
            temp14[3] = System.Reflection.Missing.Value;
            temp14[4] = System.Reflection.Missing.Value;
            temp14[5] = System.Reflection.Missing.Value;
            temp14[6] = System.Reflection.Missing.Value;
            temp14[7] = System.Reflection.Missing.Value;
            temp14[8] = System.Reflection.Missing.Value;
            temp14[9] = System.Reflection.Missing.Value;
            temp14[10] = System.Reflection.Missing.Value;
            temp14[11] = System.Reflection.Missing.Value;
            temp14[12] = System.Reflection.Missing.Value;
            System.Type temp15 = typeof(OfficeControlLIB.IOfficeControl);
            temp15.GetMethod("AddMultiSecSignFromEKEY").Invoke(this.ocx, temp14);
        }
        
        /// <summary>
        /// Full EKEY form. ekeySignIndex comes after signpass here, so argument order differs from
        /// the local and URL variants.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY(string username, object left, object top, object relative, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromEKEY(username, left, top, relative, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText);
        }
        
        public virtual void AddMultiSecSignFromEKEY2(string username) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 11 slots: username plus ten omitted options. This matches the full
            // AddMultiSecSignFromEKEY2 overload.
            object[] temp16 = new object[11];
            temp16[0] = username;
            temp16[1] = System.Reflection.Missing.Value;
            temp16[2] = System.Reflection.Missing.Value;
            temp16[3] = System.Reflection.Missing.Value;
            temp16[4] = System.Reflection.Missing.Value;
            temp16[5] = System.Reflection.Missing.Value;
            temp16[6] = System.Reflection.Missing.Value;
            temp16[7] = System.Reflection.Missing.Value;
            temp16[8] = System.Reflection.Missing.Value;
            temp16[9] = System.Reflection.Missing.Value;
            temp16[10] = System.Reflection.Missing.Value;
            System.Type temp17 = typeof(OfficeControlLIB.IOfficeControl);
            temp17.GetMethod("AddMultiSecSignFromEKEY2").Invoke(this.ocx, temp16);
        }
        
        /// <summary>
        /// Full form of the second EKEY variant. ekeySignIndex sits between signpass and
        /// isAddComment.
        /// </summary>
        public virtual void AddMultiSecSignFromEKEY2(string username, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object ekeySignIndex, object isAddComment, object isBelowText, object isMousePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMultiSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMultiSecSignFromEKEY2(username, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, ekeySignIndex, isAddComment, isBelowText, isMousePos);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromLocal(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 11 slots: two supplied, nine omitted. This matches the full
            // AddSymmetryCrossPageSecSignFromLocal overload.
            object[] temp18 = new object[11];
            temp18[0] = username;
            temp18[1] = fileName;
            temp18[2] = System.Reflection.Missing.Value;
            temp18[3] = System.Reflection.Missing.Value;
            temp18[4] = System.Reflection.Missing.Value;
            temp18[5] = System.Reflection.Missing.Value;
            temp18[6] = System.Reflection.Missing.Value;
            temp18[7] = System.Reflection.Missing.Value;
            temp18[8] = System.Reflection.Missing.Value;
            temp18[9] = System.Reflection.Missing.Value;
            temp18[10] = System.Reflection.Missing.Value;
            System.Type temp19 = typeof(OfficeControlLIB.IOfficeControl);
            temp19.GetMethod("AddSymmetryCrossPageSecSignFromLocal").Invoke(this.ocx, temp18);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromLocal(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromLocal(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// Second symmetric cross-page local variant. Its array and parameter list have the same
        /// shape as the first (11 parameters).
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromLocal2(string username, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 11 slots, the same layout as the non-2 variant. This count must still be kept equal
            // to the interface's own parameter count for this member.
            object[] temp20 = new object[11];
            temp20[0] = username;
            temp20[1] = fileName;
            temp20[2] = System.Reflection.Missing.Value;
            temp20[3] = System.Reflection.Missing.Value;
            temp20[4] = System.Reflection.Missing.Value;
            temp20[5] = System.Reflection.Missing.Value;
            temp20[6] = System.Reflection.Missing.Value;
            temp20[7] = System.Reflection.Missing.Value;
            temp20[8] = System.Reflection.Missing.Value;
            temp20[9] = System.Reflection.Missing.Value;
            temp20[10] = System.Reflection.Missing.Value;
            System.Type temp21 = typeof(OfficeControlLIB.IOfficeControl);
            temp21.GetMethod("AddSymmetryCrossPageSecSignFromLocal2").Invoke(this.ocx, temp20);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromLocal2(string username, string fileName, object promptSelect, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromLocal2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromLocal2(username, fileName, promptSelect, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromURL(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 10 slots: username and uRL plus eight omitted options. This matches the full
            // overload below.
            object[] temp22 = new object[10];
            temp22[0] = username;
            temp22[1] = uRL;
            temp22[2] = System.Reflection.Missing.Value;
            temp22[3] = System.Reflection.Missing.Value;
            temp22[4] = System.Reflection.Missing.Value;
            temp22[5] = System.Reflection.Missing.Value;
            temp22[6] = System.Reflection.Missing.Value;
            temp22[7] = System.Reflection.Missing.Value;
            temp22[8] = System.Reflection.Missing.Value;
            temp22[9] = System.Reflection.Missing.Value;
            System.Type temp23 = typeof(OfficeControlLIB.IOfficeControl);
            temp23.GetMethod("AddSymmetryCrossPageSecSignFromURL").Invoke(this.ocx, temp22);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromURL(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromURL(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromURL2(string username, string uRL) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 10 slots, the same layout as AddSymmetryCrossPageSecSignFromURL.
            object[] temp24 = new object[10];
            temp24[0] = username;
            temp24[1] = uRL;
            temp24[2] = System.Reflection.Missing.Value;
            temp24[3] = System.Reflection.Missing.Value;
            temp24[4] = System.Reflection.Missing.Value;
            temp24[5] = System.Reflection.Missing.Value;
            temp24[6] = System.Reflection.Missing.Value;
            temp24[7] = System.Reflection.Missing.Value;
            temp24[8] = System.Reflection.Missing.Value;
            temp24[9] = System.Reflection.Missing.Value;
            System.Type temp25 = typeof(OfficeControlLIB.IOfficeControl);
            temp25.GetMethod("AddSymmetryCrossPageSecSignFromURL2").Invoke(this.ocx, temp24);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromURL2(string username, string uRL, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromURL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromURL2(username, uRL, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// In this EKEY short form, ekeySignIndex is required rather than omitted. This differs
        /// from AddMultiSecSignFromEKEY.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY(string username, object ekeySignIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 10 slots: username and ekeySignIndex supplied, eight options omitted.
            object[] temp26 = new object[10];
            temp26[0] = username;
            temp26[1] = ekeySignIndex;
            temp26[2] = System.Reflection.Missing.Value;
            temp26[3] = System.Reflection.Missing.Value;
            temp26[4] = System.Reflection.Missing.Value;
            temp26[5] = System.Reflection.Missing.Value;
            temp26[6] = System.Reflection.Missing.Value;
            temp26[7] = System.Reflection.Missing.Value;
            temp26[8] = System.Reflection.Missing.Value;
            temp26[9] = System.Reflection.Missing.Value;
            System.Type temp27 = typeof(OfficeControlLIB.IOfficeControl);
            temp27.GetMethod("AddSymmetryCrossPageSecSignFromEKEY").Invoke(this.ocx, temp26);
        }
        
        /// <summary>
        /// Full form. ekeySignIndex stays second, directly after username.
        /// </summary>
        public virtual void AddSymmetryCrossPageSecSignFromEKEY(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromEKEY(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromEKEY2(string username, object ekeySignIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 10 slots: two supplied, eight omitted. This matches the full
            // AddSymmetryCrossPageSecSignFromEKEY2 overload.
            object[] temp28 = new object[10];
            temp28[0] = username;
            temp28[1] = ekeySignIndex;
            temp28[2] = System.Reflection.Missing.Value;
            temp28[3] = System.Reflection.Missing.Value;
            temp28[4] = System.Reflection.Missing.Value;
            temp28[5] = System.Reflection.Missing.Value;
            temp28[6] = System.Reflection.Missing.Value;
            temp28[7] = System.Reflection.Missing.Value;
            temp28[8] = System.Reflection.Missing.Value;
            temp28[9] = System.Reflection.Missing.Value;
            System.Type temp29 = typeof(OfficeControlLIB.IOfficeControl);
            temp29.GetMethod("AddSymmetryCrossPageSecSignFromEKEY2").Invoke(this.ocx, temp28);
        }
        
        public virtual void AddSymmetryCrossPageSecSignFromEKEY2(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSymmetryCrossPageSecSignFromEKEY2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymmetryCrossPageSecSignFromEKEY2(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }
        
        /// <summary>
        /// bUse is passed through as object without conversion. The control decides which values it
        /// accepts.
        /// </summary>
        public virtual void SetPdfVerifySign(object bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPdfVerifySign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPdfVerifySign(bUse);
        }
        
        /// <summary>
        /// Short form. pageNumber, posX and posY are omitted, so placement is left to the control
        /// and to bUserSetPos.
        /// </summary>
        public virtual void PdfAddCustomBookmark(bool bUserSetPos, string bkmkName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddCustomBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 5 slots: bUserSetPos and bkmkName supplied, pageNumber, posX and posY omitted.
            object[] temp30 = new object[5];
            temp30[0] = bUserSetPos;
            temp30[1] = bkmkName;
            temp30[2] = System.Reflection.Missing.Value;
            temp30[3] = System.Reflection.Missing.Value;
            temp30[4] = System.Reflection.Missing.Value;
            System.Type temp31 = typeof(OfficeControlLIB.IOfficeControl);
            temp31.GetMethod("PdfAddCustomBookmark").Invoke(this.ocx, temp30);
        }
        
        /// <summary>
        /// Full form. The page number and coordinates are passed as object, so any one of them can
        /// still be Missing.Value.
        /// </summary>
        public virtual void PdfAddCustomBookmark(bool bUserSetPos, string bkmkName, object pageNumber, object posX, object posY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddCustomBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfAddCustomBookmark(bUserSetPos, bkmkName, pageNumber, posX, posY);
        }
        
        /// <summary>
        /// The index is handed to the control unchecked. Range and base are decided by the control.
        /// </summary>
        public virtual void PdfRemoveCustomBookmarkByIndex(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfRemoveCustomBookmarkByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfRemoveCustomBookmarkByIndex(index);
        }
        
        public virtual void PdfRemoveCustomBookmarkByName(string bkmkName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfRemoveCustomBookmarkByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfRemoveCustomBookmarkByName(bkmkName);
        }
        
        /// <summary>
        /// The name is returned as object, exactly as the control gives it. Callers must cast or
        /// convert it themselves.
        /// </summary>
        public virtual object get_PdfCustomBookmarksName(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PdfCustomBookmarksName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal= (object)this.ocx.get_PdfCustomBookmarksName(index);
            return retVal;
        }
        
        public virtual void AddDomainToTrustSite(string bstrDomainName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDomainToTrustSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDomainToTrustSite(bstrDomainName);
        }
        
        /// <summary>
        /// secSignObject is forwarded as object. Its expected shape is defined by the control, not
        /// by this wrapper.
        /// </summary>
        public virtual void SecSignSetInfo(string username, int signType, object secSignObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SecSignSetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SecSignSetInfo(username, signType, secSignObject);
        }
        
        /// <summary>
        /// Both optional parameters are omitted, so mouse positioning and the password come from
        /// the control's defaults.
        /// </summary>
        public virtual void SvrAddSecHandsign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecHandsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 2 slots, matching v_IsMousePos and password of the full overload.
            object[] temp32 = new object[2];
            temp32[0] = System.Reflection.Missing.Value;
            temp32[1] = System.Reflection.Missing.Value;
            System.Type temp33 = typeof(OfficeControlLIB.IOfficeControl);
            temp33.GetMethod("SvrAddSecHandsign").Invoke(this.ocx, temp32);
        }
        
        /// <summary>
        /// Full form. The password is forwarded as given; it is not stored or inspected here.
        /// </summary>
        public virtual void SvrAddSecHandsign(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecHandsign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecHandsign(v_IsMousePos, password);
        }
        
        public virtual void SvrAddSecKeyboardComment() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecKeyboardComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // 2 slots, matching v_IsMousePos and password, both omitted.
            object[] temp34 = new object[2];
            temp34[0] = System.Reflection.Missing.Value;
            temp34[1] = System.Reflection.Missing.Value;
            System.Type temp35 = typeof(OfficeControlLIB.IOfficeControl);
            temp35.GetMethod("SvrAddSecKeyboardComment").Invoke(this.ocx, temp34);
        }
        
        public virtual void SvrAddSecKeyboardComment(object v_IsMousePos, object password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SvrAddSecKeyboardComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrAddSecKeyboardComment(v_IsMousePos, password);
        }
        #endregion
    }
}
