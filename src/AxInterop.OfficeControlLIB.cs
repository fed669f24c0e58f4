namespace AxOfficeControlLIB
{
    using System;
    using System.Drawing.Design;
    using System.Threading;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Lock-free add used by every event below: retries until the field still holds the
        /// delegate that was read, so two threads subscribing at once cannot overwrite each other's
        /// handler.
        /// </summary>
        private static void CombineEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Combine returns a new multicast delegate and never mutates the old one,
                // so readers holding the previous value keep a stable invocation list. With null
                // as the previous value it returns the new handler itself.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Only swaps if the field is unchanged since it was read; the returned value is
                // what was actually there, and a mismatch means another thread won, so the loop
                // recombines against that newer delegate.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Lock-free counterpart of CombineEventHandler with the same retry rule, so a concurrent
        /// add is not lost while a handler is removed.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops only the last matching occurrence of the handler, leaves
                // the list unchanged when it is absent, and yields null once the last handler
                // goes, so the field returns to null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Every event keeps its own single-letter backing field; pairing an event with the wrong
        /// field would route subscribers to another event's callbacks.
        /// </summary>
        public event IDOfficeCtlEvents_AfterOpenFromURLEventHandler AfterOpenFromURL
        {
            add { CombineEventHandler(ref t, value); }
            remove { RemoveEventHandler(ref t, value); }
        }

        public event IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler BeforeOriginalMenuCommand
        {
            add { CombineEventHandler(ref u, value); }
            remove { RemoveEventHandler(ref u, value); }
        }

        public event IDOfficeCtlEvents_BeforeAddSignEventHandler BeforeAddSign
        {
            add { CombineEventHandler(ref v, value); }
            remove { RemoveEventHandler(ref v, value); }
        }

        public event IDOfficeCtlEvents_OnDocActivatedEventHandler OnDocActivated
        {
            add { CombineEventHandler(ref w, value); }
            remove { RemoveEventHandler(ref w, value); }
        }

        public event IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler OnPrintPrnFromURLEvent
        {
            add { CombineEventHandler(ref x, value); }
            remove { RemoveEventHandler(ref x, value); }
        }

        public event IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler OnWordBeforeRightClick
        {
            add { CombineEventHandler(ref y, value); }
            remove { RemoveEventHandler(ref y, value); }
        }

        public event IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler OnPPTBeforeRightClick
        {
            add { CombineEventHandler(ref z, value); }
            remove { RemoveEventHandler(ref z, value); }
        }

        public event IDOfficeCtlEvents_BeforeDocUploadedEventHandler BeforeDocUploaded
        {
            add { CombineEventHandler(ref aa, value); }
            remove { RemoveEventHandler(ref aa, value); }
        }

        public event IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler OnBeforeDoSecSign
        {
            add { CombineEventHandler(ref ab, value); }
            remove { RemoveEventHandler(ref ab, value); }
        }

        public event IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler OnBeforeDoSecSignFromEkey
        {
            add { CombineEventHandler(ref ac, value); }
            remove { RemoveEventHandler(ref ac, value); }
        }

        public event IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler AfterPublishAsPDFToURL
        {
            add { CombineEventHandler(ref ad, value); }
            remove { RemoveEventHandler(ref ad, value); }
        }

        /// <summary>
        /// The slide-show events use plain EventHandler, so subscribers get no event-specific
        /// argument type, unlike the other events here.
        /// </summary>
        public event EventHandler OnPPTSlideShowBegin
        {
            add { CombineEventHandler(ref ae, value); }
            remove { RemoveEventHandler(ref ae, value); }
        }

        public event EventHandler OnPPTSlideShowEnd
        {
            add { CombineEventHandler(ref af, value); }
            remove { RemoveEventHandler(ref af, value); }
        }

        public event EventHandler OnPPTSlideShowNextSlide
        {
            add { CombineEventHandler(ref ag, value); }
            remove { RemoveEventHandler(ref ag, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignSetInfoEventHandler OnSecSignSetInfo
        {
            add { CombineEventHandler(ref ah, value); }
            remove { RemoveEventHandler(ref ah, value); }
        }

        public event IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler OnWordBeforeDoubleClick
        {
            add { CombineEventHandler(ref ai, value); }
            remove { RemoveEventHandler(ref ai, value); }
        }

        public event IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler OnCustomButtonOnMenuCmd
        {
            add { CombineEventHandler(ref aj, value); }
            remove { RemoveEventHandler(ref aj, value); }
        }

        public event IDOfficeCtlEvents_OnScreenModeChangedEventHandler OnScreenModeChanged
        {
            add { CombineEventHandler(ref ak, value); }
            remove { RemoveEventHandler(ref ak, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignDeletedEventHandler OnSecSignDeleted
        {
            add { CombineEventHandler(ref al, value); }
            remove { RemoveEventHandler(ref al, value); }
        }

        public event IDOfficeCtlEvents_AfterFileCommandEventHandler AfterFileCommand
        {
            add { CombineEventHandler(ref am, value); }
            remove { RemoveEventHandler(ref am, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignCheckRightEventHandler OnSecSignCheckRight
        {
            add { CombineEventHandler(ref an, value); }
            remove { RemoveEventHandler(ref an, value); }
        }

        public event IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler AfterPublishAsNtkfToURL
        {
            add { CombineEventHandler(ref ao, value); }
            remove { RemoveEventHandler(ref ao, value); }
        }

        public event IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler AfterSaveAsNtkfToLocal
        {
            add { CombineEventHandler(ref ap, value); }
            remove { RemoveEventHandler(ref ap, value); }
        }
    }
}
