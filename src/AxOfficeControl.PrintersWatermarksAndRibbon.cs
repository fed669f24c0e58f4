/*
 * Exposes part of the hosted ActiveX control's interface as members of this AxHost wrapper:
 * printing and printer lists, saving as TIF or OFD, watermarks, signing, ribbon, trust-site and
 * input settings. Each method first reads the ocx field, which holds the control's IOfficeControl
 * interface, and throws InvalidActiveXStateException naming itself when that field is null.
 * Full-argument overloads call the interface directly. The shorter overloads pad the trailing
 * optional arguments with Type.Missing and reach the same interface method through reflection, so
 * both overloads end at one COM entry point. Nothing here keeps state of its own beyond reading
 * ocx.
 */
namespace AxOfficeControlLIB
{
    using OfficeControlLIB;
    using System;
    using System.Windows.Forms;

    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Short overload: only the target and field name are sent, and the six other parameters of
        /// the interface method are passed as Type.Missing, which reflection treats as omitted
        /// optional arguments.
        /// </summary>
        public virtual void PublishAsTifToURL(object uRL, object fileFieldName)
        {
            if (this.ocx == null)
            {
                // The first argument names the member in the exception message and the second
                // marks the failure as a method call rather than a property get or set; every
                // method in this file uses the same pair.
                throw new AxHost.InvalidActiveXStateException("PublishAsTifToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array must be exactly as long as the interface method's parameter list, here 2
            // given plus 6 missing = 8, or MethodInfo.Invoke throws TargetParameterCountException
            // before the control is reached.
            object[] objArray = new object[] { uRL, fileFieldName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            // Because this call goes through MethodInfo.Invoke, an error raised by the control
            // surfaces wrapped in TargetInvocationException, while the full overload below lets it
            // propagate directly.
            typeof(IOfficeControl).GetMethod("PublishAsTifToURL").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: all eight values are passed unchanged as objects, so any conversion or
        /// defaulting of cPARA, hTMLForm and the rest happens inside the control, not here.
        /// </summary>
        public virtual void PublishAsTifToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object sheetName, object isShowUI, object isShowMsg)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PublishAsTifToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PublishAsTifToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, sheetName, isShowUI, isShowMsg);
        }

        /// <summary>
        /// The result is asked for on every call and is not cached, so it reflects the control's
        /// answer at that moment.
        /// </summary>
        public virtual bool IsNTKOSecSignSvrInstalled()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsNTKOSecSignSvrInstalled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsNTKOSecSignSvrInstalled();
        }
        /// <summary>
        /// Sends printerName and leaves clrBeforeAdd omitted, giving a two-slot array that matches
        /// the two parameters of the interface method.
        /// </summary>
        public virtual void AddCustomPrinter(string printerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { printerName, Type.Missing };
            typeof(IOfficeControl).GetMethod("AddCustomPrinter").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// clrBeforeAdd is typed as object, so callers may pass any value the control's optional
        /// parameter accepts; the wrapper does no checking of it.
        /// </summary>
        public virtual void AddCustomPrinter(string printerName, object clrBeforeAdd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCustomPrinter(printerName, clrBeforeAdd);
        }

        /// <summary>
        /// Returns the string the control hands back without checking it; whether the named file
        /// exists is left to the caller.
        /// </summary>
        public virtual string CapturePicAsTempFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CapturePicAsTempFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CapturePicAsTempFile();
        }

        /// <summary>
        /// Pairs with CapturePicAsTempFile; the wrapper keeps no record of earlier captures, so
        /// which files are cleared depends entirely on the control.
        /// </summary>
        public virtual void ClearCapturePicTempFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearCapturePicTempFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearCapturePicTempFile();
        }

        /// <summary>
        /// The method name is spelled as the interface member is, and renaming it here would not
        /// change the COM call, which is bound to the interface member directly.
        /// </summary>
        public virtual void SetAutoAcceptRevisons(bool bEnabled)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoAcceptRevisons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoAcceptRevisons(bEnabled);
        }

        /// <summary>
        /// Forwards to a separate interface member from SetAutoAcceptRevisons; the two calls share
        /// nothing in this wrapper.
        /// </summary>
        public virtual void SvrSetAutoAcceptRevisons(bool bEnabled)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SvrSetAutoAcceptRevisons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SvrSetAutoAcceptRevisons(bEnabled);
        }

        /// <summary>
        /// nProtectType is passed through as an int with no range check, and the boolean result
        /// comes straight from the control.
        /// </summary>
        public virtual bool SetPluginInfo(int nProtectType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPluginInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPluginInfo(nProtectType);
        }

        /// <summary>
        /// Short overload: rangeValue is omitted, so the reflected call gets nProtectType plus one
        /// Type.Missing, two arguments in all; nProtectType is boxed into the object array.
        /// </summary>
        public virtual void SetSecSignSvrCtrlProtectRangeMode(int nProtectType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignSvrCtrlProtectRangeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Element order must follow the interface signature, because MethodInfo.Invoke matches
            // arguments by position and not by name.
            object[] objArray = new object[] { nProtectType, Type.Missing };
            typeof(IOfficeControl).GetMethod("SetSecSignSvrCtrlProtectRangeMode").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: rangeValue is forwarded as given, including null, which is passed on
        /// rather than replaced by Type.Missing.
        /// </summary>
        public virtual void SetSecSignSvrCtrlProtectRangeMode(int nProtectType, object rangeValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignSvrCtrlProtectRangeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSecSignSvrCtrlProtectRangeMode(nProtectType, rangeValue);
        }

        /// <summary>
        /// Returns the control's int as is; the wrapper gives no meaning to particular values.
        /// </summary>
        public virtual int GetOfficeBinaryBitType()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOfficeBinaryBitType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOfficeBinaryBitType();
        }

        /// <summary>
        /// The window value comes back as a plain int from the control and is not wrapped or
        /// checked here.
        /// </summary>
        public virtual int GetDocContainerDocWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDocContainerDocWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDocContainerDocWnd();
        }

        /// <summary>
        /// fileName is sent with promptSelect omitted, so the two-element array fills the interface
        /// method's two parameters.
        /// </summary>
        public virtual void SaveAsOFDFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsOFDFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { fileName, Type.Missing };
            typeof(IOfficeControl).GetMethod("SaveAsOFDFile").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// promptSelect is forwarded untouched, so a null here reaches the control as null and not
        /// as an omitted argument.
        /// </summary>
        public virtual void SaveAsOFDFile(string fileName, object promptSelect)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsOFDFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAsOFDFile(fileName, promptSelect);
        }

        /// <summary>
        /// Short overload: two values plus four Type.Missing fill the six parameters of the
        /// interface method, 2 + 4 = 6.
        /// </summary>
        public virtual string SaveAsOFDToURL(object uRL, object fileFieldName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsOFDToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { uRL, fileFieldName, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            // MethodInfo.Invoke returns object, so the cast recovers the control's string; a null
            // return stays null through this cast.
            return (string)typeof(IOfficeControl).GetMethod("SaveAsOFDToURL").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload returns the control's string directly, with the same meaning as the
        /// reflected path above.
        /// </summary>
        public virtual string SaveAsOFDToURL(object uRL, object fileFieldName, object cPARA, object fileName, object hTMLForm, object isShowUI)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsOFDToURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsOFDToURL(uRL, fileFieldName, cPARA, fileName, hTMLForm, isShowUI);
        }

        /// <summary>
        /// Each call hands one name to the control; whether repeated names pile up or are merged is
        /// decided by the control.
        /// </summary>
        public virtual void AddAllowedPrinter(string printerDriverFirstName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddAllowedPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddAllowedPrinter(printerDriverFirstName);
        }

        /// <summary>
        /// The answer comes from the control on every call, so printers added with
        /// AddAllowedPrinter before this call can affect the result.
        /// </summary>
        public virtual bool IsPrinterAllowed(string printerName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsPrinterAllowed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPrinterAllowed(printerName);
        }

        /// <summary>
        /// Short overload for add-in calls with no extra arguments: the three leading values plus
        /// five Type.Missing give the eight parameters, 3 + 5 = 8.
        /// </summary>
        public virtual int CallComAddinMethod(string bstrAddinProgid, string bstrAddinMathodName, int cParamsCount)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CallComAddinMethod", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cParamsCount is sent as given even though all five optional slots are missing; the
            // wrapper does not match it against how many params are supplied.
            object[] objArray = new object[] { bstrAddinProgid, bstrAddinMathodName, cParamsCount, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            // The cast unboxes the int that MethodInfo.Invoke returned as object.
            return (int)typeof(IOfficeControl).GetMethod("CallComAddinMethod").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: param1 to param5 are forwarded in order, and cParamsCount is passed
        /// through unchanged, so the caller keeps it in step with the params actually used.
        /// </summary>
        public virtual int CallComAddinMethod(string bstrAddinProgid, string bstrAddinMathodName, int cParamsCount, object param1, object param2, object param3, object param4, object param5)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CallComAddinMethod", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CallComAddinMethod(bstrAddinProgid, bstrAddinMathodName, cParamsCount, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// Both counts go to the control unvalidated, for example totalCopies 3 with curCopyNum 1;
        /// the boolean result is the control's own.
        /// </summary>
        public virtual bool TriggerPrintCountEvents(int totalCopies, int curCopyNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TriggerPrintCountEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TriggerPrintCountEvents(totalCopies, curCopyNum);
        }

        /// <summary>
        /// imeStr is handed over as given, and the wrapper does not parse or check it.
        /// </summary>
        public virtual void SetIMEByStr(string imeStr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIMEByStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetIMEByStr(imeStr);
        }

        /// <summary>
        /// The four values are passed as is, with no clamping of negative positions or zero sizes,
        /// so any such value reaches the control unchanged.
        /// </summary>
        public virtual void SetClientRect(int uPosX, int uPosY, int uWidth, int uHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetClientRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetClientRect(uPosX, uPosY, uWidth, uHeight);
        }

        /// <summary>
        /// A plain forwarding call with no arguments; its effect depends only on the control.
        /// </summary>
        public virtual void TestCloseOfficeProcess()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TestCloseOfficeProcess", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TestCloseOfficeProcess();
        }

        /// <summary>
        /// pdispRange is taken as object so that any COM dispatch object can be passed; the string
        /// result comes back unchanged.
        /// </summary>
        public virtual string GetWordRangePoint(object pdispRange)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWordRangePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWordRangePoint(pdispRange);
        }

        /// <summary>
        /// Returns the control's answer without caching, so a later SetSysDefaultPrinter call is
        /// seen on the next call.
        /// </summary>
        public virtual string GetSysDefaultPrinter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSysDefaultPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSysDefaultPrinter();
        }

        /// <summary>
        /// bstrPrinterName is forwarded as is; no lookup against the printer list happens in the
        /// wrapper.
        /// </summary>
        public virtual void SetSysDefaultPrinter(string bstrPrinterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSysDefaultPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSysDefaultPrinter(bstrPrinterName);
        }

        /// <summary>
        /// Short overload: user name and password plus three Type.Missing fill the five parameters,
        /// 2 + 3 = 5, leaving the three flags to the control's defaults.
        /// </summary>
        public virtual void DoWpsLogin(string bstrUserName, string bstrPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoWpsLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { bstrUserName, bstrPassword, Type.Missing, Type.Missing, Type.Missing };
            // The credentials travel inside the object array handed to MethodInfo.Invoke; the
            // wrapper neither stores nor alters them.
            typeof(IOfficeControl).GetMethod("DoWpsLogin").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: the three flags are objects and are forwarded unchanged, so any value,
        /// null included, reaches the control.
        /// </summary>
        public virtual void DoWpsLogin(string bstrUserName, string bstrPassword, object vbForceLogin, object vbVarIsUseWpsApp, object vbIsSilent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoWpsLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoWpsLogin(bstrUserName, bstrPassword, vbForceLogin, vbVarIsUseWpsApp, vbIsSilent);
        }

        /// <summary>
        /// Short overload: username and ekeySignIndex plus eight Type.Missing fill the ten
        /// parameters, 2 + 8 = 10.
        /// </summary>
        public virtual void AddSideSecSignFromEKEY(string username, object ekeySignIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSideSecSignFromEKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { username, ekeySignIndex, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            typeof(IOfficeControl).GetMethod("AddSideSecSignFromEKEY").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload forwards all ten values in the order the interface declares, from
        /// printMode through isBelowText.
        /// </summary>
        public virtual void AddSideSecSignFromEKEY(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSideSecSignFromEKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromEKEY(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Same argument layout as AddSideSecSignFromEKEY, but bound to a separate interface
        /// member; the short form again pads 2 + 8 = 10.
        /// </summary>
        public virtual void AddSideSecSignFromEKEY2(string username, object ekeySignIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSideSecSignFromEKEY2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { username, ekeySignIndex, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            typeof(IOfficeControl).GetMethod("AddSideSecSignFromEKEY2").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload with the same ten parameters, forwarded in order to the second interface
        /// member.
        /// </summary>
        public virtual void AddSideSecSignFromEKEY2(string username, object ekeySignIndex, object printMode, object isUseCertificate, object isLocked, object isCheckDocChange, object isShowUI, object signpass, object isAddComment, object isBelowText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSideSecSignFromEKEY2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSideSecSignFromEKEY2(username, ekeySignIndex, printMode, isUseCertificate, isLocked, isCheckDocChange, isShowUI, signpass, isAddComment, isBelowText);
        }

        /// <summary>
        /// Both strings go to the control unchanged; the wrapper neither checks the address nor
        /// creates the target folder.
        /// </summary>
        public virtual void DownloadURLToFile(string uRL, string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DownloadURLToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DownloadURLToFile(uRL, fileName);
        }

        /// <summary>
        /// Short overload: uRL and pageNo plus nine Type.Missing fill the eleven parameters of the
        /// interface method, 2 + 9 = 11.
        /// </summary>
        public virtual void AddPicWatermarkFromUrl(string uRL, int pageNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPicWatermarkFromUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pageNo is boxed into the object array; the layout matches the full overload's order,
            // so position 3 stands for mode and position 11 for printType.
            object[] objArray = new object[] { 
                uRL, pageNo, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, 
                Type.Missing
             };
            typeof(IOfficeControl).GetMethod("AddPicWatermarkFromUrl").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: the nine optional values are forwarded as objects with no defaulting, so
        /// the control interprets each one.
        /// </summary>
        public virtual void AddPicWatermarkFromUrl(string uRL, int pageNo, object mode, object bgray, object percent, object bPrint, object posX, object posY, object cx, object cy, object printType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPicWatermarkFromUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPicWatermarkFromUrl(uRL, pageNo, mode, bgray, percent, bPrint, posX, posY, cx, cy, printType);
        }
        /// <summary>
        /// Short overload: the local variant's interface method takes twelve parameters, one more
        /// than the URL variant because of bSelect, so the array pads 2 + 10 = 12.
        /// </summary>
        public virtual void AddPicWatermarkFromLocal(string file, int pageNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPicWatermarkFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { file, pageNo, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            typeof(IOfficeControl).GetMethod("AddPicWatermarkFromLocal").Invoke(this.ocx, objArray);
        }
        /// <summary>
        /// bSelect sits between bPrint and posX, so callers moving from AddPicWatermarkFromUrl
        /// shift every later argument by one place.
        /// </summary>
        public virtual void AddPicWatermarkFromLocal(string file, int pageNo, object mode, object bgray, object percent, object bPrint, object bSelect, object posX, object posY, object cx, object cy, object printType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPicWatermarkFromLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPicWatermarkFromLocal(file, pageNo, mode, bgray, percent, bPrint, bSelect, posX, posY, cx, cy, printType);
        }
        /// <summary>
        /// Short overload: text and pageNo plus nine Type.Missing give the eleven parameters, 2 + 9
        /// = 11.
        /// </summary>
        public virtual void AddTextWatermark(string text, int pageNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTextWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { 
                text, pageNo, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, 
                Type.Missing
             };
            typeof(IOfficeControl).GetMethod("AddTextWatermark").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// The text variant carries dpi after percent and has no printType, so its eleven slots
        /// differ from the picture variants even though the counts match.
        /// </summary>
        public virtual void AddTextWatermark(string text, int pageNo, object mode, object bgray, object percent, object dpi, object bPrint, object posX, object posY, object cx, object cy)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTextWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddTextWatermark(text, pageNo, mode, bgray, percent, dpi, bPrint, posX, posY, cx, cy);
        }

        /// <summary>
        /// The flag is forwarded as a bool and is not remembered by this wrapper.
        /// </summary>
        public virtual void SetPDFCreateUpdateEnable(bool isEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPDFCreateUpdateEnable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPDFCreateUpdateEnable(isEnable);
        }

        /// <summary>
        /// Short overload: the two flags plus four Type.Missing fill six parameters, 2 + 4 = 6;
        /// both bools are boxed into the array.
        /// </summary>
        public virtual void SetPDFConvertParams(bool isBackGroundPrint, bool isCustomUI)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPDFConvertParams", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { isBackGroundPrint, isCustomUI, Type.Missing, Type.Missing, Type.Missing, Type.Missing };
            typeof(IOfficeControl).GetMethod("SetPDFConvertParams").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// Full overload: lConvertType, lPage and the two print flags are objects, forwarded
        /// unchanged for the control to read.
        /// </summary>
        public virtual void SetPDFConvertParams(bool isBackGroundPrint, bool isCustomUI, object lConvertType, object lPage, object bPrintRevision, object bPrintGrayscale)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPDFConvertParams", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPDFConvertParams(isBackGroundPrint, isCustomUI, lConvertType, lPage, bPrintRevision, bPrintGrayscale);
        }

        /// <summary>
        /// Short overload: the control name and two flags plus one Type.Missing give four
        /// parameters, 3 + 1 = 4, so bIsInvalidate takes the control's default.
        /// </summary>
        public virtual void SetRibbon(string bstrControlName, bool bIsVisible, bool bIsEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRibbon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] objArray = new object[] { bstrControlName, bIsVisible, bIsEnable, Type.Missing };
            typeof(IOfficeControl).GetMethod("SetRibbon").Invoke(this.ocx, objArray);
        }

        /// <summary>
        /// bIsInvalidate is forwarded as given; InvalidateRibbon below is a separate call that
        /// forwards to its own interface member.
        /// </summary>
        public virtual void SetRibbon(string bstrControlName, bool bIsVisible, bool bIsEnable, object bIsInvalidate)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRibbon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRibbon(bstrControlName, bIsVisible, bIsEnable, bIsInvalidate);
        }

        /// <summary>
        /// The domain string is passed through without trimming or format checks.
        /// </summary>
        public virtual void DeleteDomainToTrustSite(string bstrDomainName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDomainToTrustSite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDomainToTrustSite(bstrDomainName);
        }

        /// <summary>
        /// bstrHostName is forwarded as is, and the wrapper keeps no copy of it.
        /// </summary>
        public virtual void SetHostName(string bstrHostName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHostName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHostName(bstrHostName);
        }

        /// <summary>
        /// eventType is an int passed through unchecked, so its accepted values are defined by the
        /// control.
        /// </summary>
        public virtual void TriggerToolbarSignEvents(int eventType, bool isOk)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TriggerToolbarSignEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TriggerToolbarSignEvents(eventType, isOk);
        }

        /// <summary>
        /// Each call hands one description and filter pair to the control; how repeated pairs are
        /// handled is up to the control.
        /// </summary>
        public virtual void DefaultAddFileTypes(string bstrDescribe, string bstrFilterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefaultAddFileTypes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DefaultAddFileTypes(bstrDescribe, bstrFilterName);
        }

        /// <summary>
        /// The returned bool is the control's report for this call and is not stored.
        /// </summary>
        public virtual bool SetIEProtectionMode(bool bIsEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIEProtectionMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIEProtectionMode(bIsEnable);
        }

        /// <summary>
        /// A plain forwarding call; pairing it with SetRibbon calls is left to the caller.
        /// </summary>
        public virtual void InvalidateRibbon()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InvalidateRibbon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InvalidateRibbon();
        }

        /// <summary>
        /// pdispDoc is typed as object so any dispatch object can be passed; this wrapper adds no
        /// timeout, and the call returns when the control returns.
        /// </summary>
        public virtual void WaitDocumentOK(object pdispDoc)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WaitDocumentOK", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WaitDocumentOK(pdispDoc);
        }

        /// <summary>
        /// Unlike DeleteDomainToTrustSite, this call returns the control's string, which is passed
        /// back unchanged.
        /// </summary>
        public virtual string AddDomainToTrustSiteWithReturn(string bstrDomainName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDomainToTrustSiteWithReturn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddDomainToTrustSiteWithReturn(bstrDomainName);
        }

        /// <summary>
        /// btnIndex is sent without a range check, so an index the control does not know is
        /// handled, or rejected, by the control.
        /// </summary>
        public virtual void EnableServerSignButton(int btnIndex, bool bEnabled)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableServerSignButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableServerSignButton(btnIndex, bEnabled);
        }

        /// <summary>
        /// Mirrors EnableServerSignButton but calls a separate interface member; the index again
        /// goes through unchecked.
        /// </summary>
        public virtual void EnableClientSignButton(int btnIndex, bool bEnabled)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableClientSignButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableClientSignButton(btnIndex, bEnabled);
        }
    }
}
