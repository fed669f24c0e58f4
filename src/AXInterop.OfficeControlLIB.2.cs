using System;
using System.Windows.Forms;

namespace AxOfficeControlLIB 
{
    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Each event wraps a private delegate field. add and remove only combine and detach
        /// handlers; raising the event happens wherever those fields are invoked.
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler OnPublishAsTifToURL
        {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }

        public event IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler OnPublishAsNtkfToURL
        {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }

        public event IDOfficeCtlEvents_OnSaveNCOToURLEventHandler OnSaveNCOToURL
        {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }

        public event IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler OnOpenNCOFromURL
        {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }

        public event IDOfficeCtlEvents_OnDoWebExecute2EventHandler OnDoWebExecute2
        {
            add { this.bq += value; }
            remove { this.bq -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler AfterSaveAsPDFFile
        {
            add { this.br += value; }
            remove { this.br -= value; }
        }

        public event IDOfficeCtlEvents_OnClickHyperLinkEventHandler OnClickHyperLink
        {
            add { this.bs += value; }
            remove { this.bs -= value; }
        }

        public event IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler OnClickCustomContextMenu
        {
            add { this.bt += value; }
            remove { this.bt -= value; }
        }

        public event EventHandler OnBeforeLeftClick
        {
            add { this.bu += value; }
            remove { this.bu -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveToLocalEventHandler AfterSaveToLocal
        {
            add { this.bv += value; }
            remove { this.bv -= value; }
        }

        public event IDOfficeCtlEvents_AfterSaveToURLEventHandler AfterSaveToURL
        {
            add { this.bw += value; }
            remove { this.bw -= value; }
        }

        public event EventHandler BeforeToolbarSign
        {
            add { this.bx += value; }
            remove { this.bx -= value; }
        }

        public event IDOfficeCtlEvents_AfterToolbarSignEventHandler AfterToolbarSign
        {
            add { this.bz += value; }
            remove { this.bz -= value; }
        }

        public event IDOfficeCtlEvents_AfterSelPdfContentEventHandler AfterSelPdfContent
        {
            add { this.ca += value; }
            remove { this.ca -= value; }
        }

        public event IDOfficeCtlEvents_AfterCheckLicenseEventHandler AfterCheckLicense
        {
            add { this.cb += value; }
            remove { this.cb -= value; }
        }

        public event EventHandler AfterControlCreateFinished
        {
            add { this.cc += value; }
            remove { this.cc -= value; }
        }

        public event IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler AfterPdfKeywordSign
        {
            add { this.cd += value; }
            remove { this.cd -= value; }
        }

        public event IDOfficeCtlEvents_BeforeControlDestroyEventHandler BeforeControlDestroy
        {
            add { this.ce += value; }
            remove { this.ce -= value; }
        }

        public event IDOfficeCtlEvents_OnSheetActivateEventHandler OnSheetActivate
        {
            add { this.cf += value; }
            remove { this.cf -= value; }
        }

        public event IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler OnSaveAsOFDToURL
        {
            add { this.cg += value; }
            remove { this.cg -= value; }
        }

        public event IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler OnBeforePrintCopyNum
        {
            add { this.ch += value; }
            remove { this.ch -= value; }
        }


        public virtual void FireOnSecSignFinished(bool bIsOk, object secSignObject)
        {
            // The ocx reference is null until the underlying ActiveX control has been created and
            // attached, and again after it is detached. Every method here checks it first and
            // throws InvalidActiveXStateException rather than a NullReferenceException.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FireOnSecSignFinished",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            // Passes the signing result and the sign object straight to the control, which raises
            // its own completion notification from them.
            this.ocx.FireOnSecSignFinished(bIsOk, secSignObject);
        }

        public virtual void SetSecSignProtectRangeMode(int nProtectType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignProtectRangeMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reflection is used so that System.Reflection.Missing.Value can fill the optional
            // rangeValue slot; a direct call on ocx would need an explicit value. The array length
            // must match the parameter count of the interface method, or Invoke throws
            // TargetParameterCountException.
            object[] paramaters = new object[] { nProtectType ,System.Reflection.Missing.Value };
            System.Type t = typeof(OfficeControlLIB.IOfficeControl);
            // GetMethod by name alone throws AmbiguousMatchException if the interface ever
            // declares more than one method with this name, and returns null if it declares none,
            // so Invoke then throws NullReferenceException.
            System.Reflection.MethodInfo prop = t.GetMethod("SetSecSignProtectRangeMode");
            // Exceptions raised inside the control arrive wrapped in TargetInvocationException
            // here, unlike the two-argument overload, which lets them propagate unwrapped.
            prop.Invoke(this.ocx, paramaters);
        }

        public virtual void SetSecSignProtectRangeMode(int nProtectType, object rangeValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSecSignProtectRangeMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            // Unlike the one-argument overload, this calls the interface directly. rangeValue is
            // passed through unchanged, so the caller decides its type.
            this.ocx.SetSecSignProtectRangeMode(nProtectType, rangeValue);
        }

        public virtual void SaveAsTifFile(String fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsTifFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three trailing Missing.Value entries leave promptSelect, sheetName and isShowMsg
            // at the control's own defaults. The array must keep exactly four elements to match
            // the interface signature.
            object[] paramaters = new object[] { fileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
            System.Type t = typeof(OfficeControlLIB.IOfficeControl);
            System.Reflection.MethodInfo prop = t.GetMethod("SaveAsTifFile");
            // Errors from the control surface as TargetInvocationException, not as the direct COM
            // exception the four-argument overload throws.
            prop.Invoke(this.ocx, paramaters);
        }

        public virtual void SaveAsTifFile(String fileName, Object promptSelect, Object sheetName, Object isShowMsg)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsTifFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            
            this.ocx.SaveAsTifFile(fileName, promptSelect, sheetName, isShowMsg);
        }

    }

}
