/*
 * Exposes events of a hosted ActiveX office control to .NET subscribers, and forwards signing and
 * TIF-export calls to the COM object held in ocx. Each event's add and remove accessors keep
 * subscribers in a private delegate field of this partial class. Every method first checks ocx and
 * throws InvalidActiveXStateException, naming itself, before any COM access. The shorter overloads
 * call the same interface method through reflection and fill the omitted optional arguments with
 * Missing.Value.
 */
using System;
using System.Windows.Forms;

namespace AxOfficeControlLIB 
{
    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Each accessor pair combines or removes the caller's delegate in its backing field.
        /// Adding the same handler twice makes it run twice per raise, and removing a handler that
        /// was never added leaves the field unchanged.
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler OnPublishAsTifToURL
        {
            add { this.onPublishAsTifToURLHandler += value; }
            remove { this.onPublishAsTifToURLHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler OnPublishAsNtkfToURL
        {
            add { this.onPublishAsNtkfToURLHandler += value; }
            remove { this.onPublishAsNtkfToURLHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnSaveNCOToURLEventHandler OnSaveNCOToURL
        {
            add { this.onSaveNCOToURLHandler += value; }
            remove { this.onSaveNCOToURLHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler OnOpenNCOFromURL
        {
            add { this.onOpenNCOFromURLHandler += value; }
            remove { this.onOpenNCOFromURLHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnDoWebExecute2EventHandler OnDoWebExecute2
        {
            add { this.onDoWebExecute2Handler += value; }
            remove { this.onDoWebExecute2Handler -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler AfterSaveAsPDFFile
        {
            add { this.afterSaveAsPDFFileHandler += value; }
            remove { this.afterSaveAsPDFFileHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnClickHyperLinkEventHandler OnClickHyperLink
        {
            add { this.onClickHyperLinkHandler += value; }
            remove { this.onClickHyperLinkHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler OnClickCustomContextMenu
        {
            add { this.onClickCustomContextMenuHandler += value; }
            remove { this.onClickCustomContextMenuHandler -= value; }
        }

        /// <summary>
        /// This event, BeforeToolbarSign and AfterControlCreateFinished use plain EventHandler, so
        /// subscribers receive only sender and EventArgs and no event-specific values.
        /// </summary>
        public event EventHandler OnBeforeLeftClick
        {
            add { this.onBeforeLeftClickHandler += value; }
            remove { this.onBeforeLeftClickHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveToLocalEventHandler AfterSaveToLocal
        {
            add { this.afterSaveToLocalHandler += value; }
            remove { this.afterSaveToLocalHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveToURLEventHandler AfterSaveToURL
        {
            add { this.afterSaveToURLHandler += value; }
            remove { this.afterSaveToURLHandler -= value; }
        }

        public event EventHandler BeforeToolbarSign
        {
            add { this.beforeToolbarSignHandler += value; }
            remove { this.beforeToolbarSignHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterToolbarSignEventHandler AfterToolbarSign
        {
            add { this.afterToolbarSignHandler += value; }
            remove { this.afterToolbarSignHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterSelPdfContentEventHandler AfterSelPdfContent
        {
            add { this.afterSelPdfContentHandler += value; }
            remove { this.afterSelPdfContentHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterCheckLicenseEventHandler AfterCheckLicense
        {
            add { this.afterCheckLicenseHandler += value; }
            remove { this.afterCheckLicenseHandler -= value; }
        }

        public event EventHandler AfterControlCreateFinished
        {
            add { this.afterControlCreateFinishedHandler += value; }
            remove { this.afterControlCreateFinishedHandler -= value; }
        }

        public event IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler AfterPdfKeywordSign
        {
            add { this.afterPdfKeywordSignHandler += value; }
            remove { this.afterPdfKeywordSignHandler -= value; }
        }

        public event IDOfficeCtlEvents_BeforeControlDestroyEventHandler BeforeControlDestroy
        {
            add { this.beforeControlDestroyHandler += value; }
            remove { this.beforeControlDestroyHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnSheetActivateEventHandler OnSheetActivate
        {
            add { this.onSheetActivateHandler += value; }
            remove { this.onSheetActivateHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler OnSaveAsOFDToURL
        {
            add { this.onSaveAsOFDToURLHandler += value; }
            remove { this.onSaveAsOFDToURLHandler -= value; }
        }

        public event IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler OnBeforePrintCopyNum
        {
            add { this.onBeforePrintCopyNumHandler += value; }
            remove { this.onBeforePrintCopyNumHandler -= value; }
        }


        /// <summary>
        /// Passes bIsOk and secSignObject unchanged to the control's own FireOnSecSignFinished. The
        /// null check stops the call before any COM access while ocx is null.
        /// </summary>
        public virtual void FireOnSecSignFinished(bool bIsOk, object secSignObject)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FireOnSecSignFinished",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            this.ocx.FireOnSecSignFinished(bIsOk, secSignObject);
        }

        public virtual void SetSecSignProtectRangeMode(int nProtectType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignProtectRangeMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value in the second slot stands for the omitted rangeValue. When passed
            // through reflection, COM interop sends it as an omitted optional argument, so the
            // control applies its own default instead of receiving null. The array length must
            // equal the interface method's parameter count, two here, or Invoke throws.
            object[] parameters = new object[] { nProtectType ,System.Reflection.Missing.Value };
            System.Type t = typeof(OfficeControlLIB.IOfficeControl);
            // The method is looked up by name on the interface type, and invoking it on ocx
            // dispatches through that interface. Any exception raised by the control arrives
            // wrapped in TargetInvocationException, while the two-argument overload surfaces it
            // directly.
            System.Reflection.MethodInfo method = t.GetMethod("SetSecSignProtectRangeMode");
            method.Invoke(this.ocx, parameters);
        }

        public virtual void SetSecSignProtectRangeMode(int nProtectType, object rangeValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignProtectRangeMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            // This is a direct typed call, so the caller supplies rangeValue explicitly. A null
            // here is sent as a value, not treated as omitted.
            this.ocx.SetSecSignProtectRangeMode(nProtectType, rangeValue);
        }

        public virtual void SaveAsTifFile(String fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsTifFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only fileName is given. The three Missing.Value entries fill promptSelect, sheetName
            // and isShowMsg in that order, so each takes the control's default. For example,
            // SaveAsTifFile("a.tif") sends one real argument and three omitted ones, not three
            // nulls.
            object[] parameters = new object[] { fileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type t = typeof(OfficeControlLIB.IOfficeControl);
            // Reflection is used so the Missing.Value entries reach COM as omitted arguments.
            // Exceptions from the control come back wrapped in TargetInvocationException.
            System.Reflection.MethodInfo method = t.GetMethod("SaveAsTifFile");
            method.Invoke(this.ocx, parameters);
        }

        public virtual void SaveAsTifFile(String fileName, Object promptSelect, Object sheetName, Object isShowMsg)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsTifFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            // The caller's three objects are passed as they are. To get the control's defaults,
            // use the one-argument overload, because null here is sent as an empty value rather
            // than as Missing.Value.
            this.ocx.SaveAsTifFile(fileName, promptSelect, sheetName, isShowMsg);
        }

    }

}
