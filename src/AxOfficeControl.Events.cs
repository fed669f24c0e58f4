/*
 * Exposes the control's events through custom add and remove accessors that keep subscribers in
 * per-event delegate fields without taking a lock. Each accessor forwards to one of two generic
 * helpers. The helper reads the field, builds a new delegate with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying if another thread
 * replaced the field in between. Delegates are immutable, so code reading a field sees either the
 * old or the new invocation list, never a partial one. Each helper call touches only the one field
 * passed by reference, so no lock or ordering between different events is needed.
 */
namespace AxOfficeControlLIB
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Appends value to the delegate held in field atomically. T is constrained only to class,
        /// so the casts through object to Delegate would throw InvalidCastException at run time for
        /// a non-delegate type; every caller here passes an event delegate type. A null value
        /// leaves the list as it was, because Delegate.Combine returns the other operand when one
        /// is null.
        /// </summary>
        private static void CombineEventHandler<T>(ref T field, T value) where T : class
        {
            // The field is read once; later passes reuse the value CompareExchange returned
            // instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine builds a new delegate and leaves previous untouched, so losing a race
                // only throws away combined. With previous null and value B the result is B; with
                // previous A it is A followed by B.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The swap happens only if field still holds previous, and either way the call
                // returns what field held. Example: this thread read A, another thread stored C
                // first, so the call returns C, the loop condition holds, and the next pass
                // combines C with value.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Removes value from the delegate in field using the same compare-and-swap retry as
        /// CombineEventHandler. Delegate.Remove drops the last occurrence of value's invocation
        /// list, so with A, B, A stored, removing A leaves A, B. If value is absent or null, the
        /// list stays the same. Removing the only subscriber stores null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // When field is already null, Remove returns null and the swap of null for null
                // succeeds, so the loop exits after one pass.
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Every event keeps its own backing field; pairing an event with the wrong field would
        /// route subscribers to another event's callbacks.
        /// </summary>
        public event IDOfficeCtlEvents_OnFileCommandEventHandler OnFileCommand
        {
            // Subscribing the same handler twice adds it twice, because Combine keeps duplicates;
            // it then runs twice per raise until it is removed twice.
            add { CombineEventHandler(ref onFileCommandHandler, value); }
            remove { RemoveEventHandler(ref onFileCommandHandler, value); }
        }

        public event IDOfficeCtlEvents_OnDocumentOpenedEventHandler OnDocumentOpened
        {
            add { CombineEventHandler(ref onDocumentOpenedHandler, value); }
            // Removal matches by delegate equality, meaning the same method and target. A handler
            // built from the same method group on the same object therefore removes an earlier
            // subscription.
            remove { RemoveEventHandler(ref onDocumentOpenedHandler, value); }
        }

        /// <summary>
        /// Events typed as plain EventHandler use the standard sender and EventArgs signature, and
        /// the rest use their own delegate types. T is inferred from both the ref field and value,
        /// so the field's declared type must match the event's delegate type for the call to
        /// compile.
        /// </summary>
        public event EventHandler OnDocumentClosed
        {
            add { CombineEventHandler(ref onDocumentClosedHandler, value); }
            remove { RemoveEventHandler(ref onDocumentClosedHandler, value); }
        }

        public event EventHandler AfterPreviewClosed
        {
            add { CombineEventHandler(ref afterPreviewClosedHandler, value); }
            remove { RemoveEventHandler(ref afterPreviewClosedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnStatusChangeEventHandler OnStatusChange
        {
            add { CombineEventHandler(ref onStatusChangeHandler, value); }
            remove { RemoveEventHandler(ref onStatusChangeHandler, value); }
        }

        public event IDOfficeCtlEvents_OnWebGetFinishedEventHandler OnWebGetFinished
        {
            add { CombineEventHandler(ref onWebGetFinishedHandler, value); }
            remove { RemoveEventHandler(ref onWebGetFinishedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler OnWebExecuteFinished
        {
            add { CombineEventHandler(ref onWebExecuteFinishedHandler, value); }
            remove { RemoveEventHandler(ref onWebExecuteFinishedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnCustomMenuCmdEventHandler OnCustomMenuCmd
        {
            add { CombineEventHandler(ref onCustomMenuCmdHandler, value); }
            remove { RemoveEventHandler(ref onCustomMenuCmdHandler, value); }
        }

        public event IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler OnCustomFileMenuCmd
        {
            add { CombineEventHandler(ref onCustomFileMenuCmdHandler, value); }
            remove { RemoveEventHandler(ref onCustomFileMenuCmdHandler, value); }
        }

        public event IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler AfterHandSignOrDraw
        {
            add { CombineEventHandler(ref afterHandSignOrDrawHandler, value); }
            remove { RemoveEventHandler(ref afterHandSignOrDrawHandler, value); }
        }

        public event EventHandler AfterCheckSign
        {
            add { CombineEventHandler(ref afterCheckSignHandler, value); }
            remove { RemoveEventHandler(ref afterCheckSignHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSignSelectEventHandler OnSignSelect
        {
            add { CombineEventHandler(ref onSignSelectHandler, value); }
            remove { RemoveEventHandler(ref onSignSelectHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler OnSheetSelectionChange
        {
            add { CombineEventHandler(ref onSheetSelectionChangeHandler, value); }
            remove { RemoveEventHandler(ref onSheetSelectionChangeHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler OnSheetBeforeDoubleClick
        {
            add { CombineEventHandler(ref onSheetBeforeDoubleClickHandler, value); }
            remove { RemoveEventHandler(ref onSheetBeforeDoubleClickHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler OnSheetBeforeRightClick
        {
            add { CombineEventHandler(ref onSheetBeforeRightClickHandler, value); }
            remove { RemoveEventHandler(ref onSheetBeforeRightClickHandler, value); }
        }

        public event IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler OnWordWPSSelChange
        {
            add { CombineEventHandler(ref onWordWPSSelChangeHandler, value); }
            remove { RemoveEventHandler(ref onWordWPSSelChangeHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSheetChangeEventHandler OnSheetChange
        {
            add { CombineEventHandler(ref onSheetChangeHandler, value); }
            remove { RemoveEventHandler(ref onSheetChangeHandler, value); }
        }

        public event IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler OnCustomMenuCmd2
        {
            add { CombineEventHandler(ref onCustomMenuCmd2Handler, value); }
            remove { RemoveEventHandler(ref onCustomMenuCmd2Handler, value); }
        }

        /// <summary>
        /// Add and remove may run on different threads at the same time. A concurrent add and
        /// remove on this event both take effect, because each one retries until its own swap
        /// succeeds.
        /// </summary>
        public event IDOfficeCtlEvents_AfterOpenFromURLEventHandler AfterOpenFromURL
        {
            add { CombineEventHandler(ref afterOpenFromURLHandler, value); }
            remove { RemoveEventHandler(ref afterOpenFromURLHandler, value); }
        }

        public event IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler BeforeOriginalMenuCommand
        {
            add { CombineEventHandler(ref beforeOriginalMenuCommandHandler, value); }
            remove { RemoveEventHandler(ref beforeOriginalMenuCommandHandler, value); }
        }

        public event IDOfficeCtlEvents_BeforeAddSignEventHandler BeforeAddSign
        {
            add { CombineEventHandler(ref beforeAddSignHandler, value); }
            remove { RemoveEventHandler(ref beforeAddSignHandler, value); }
        }

        public event IDOfficeCtlEvents_OnDocActivatedEventHandler OnDocActivated
        {
            add { CombineEventHandler(ref onDocActivatedHandler, value); }
            remove { RemoveEventHandler(ref onDocActivatedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler OnPrintPrnFromURLEvent
        {
            add { CombineEventHandler(ref onPrintPrnFromURLEventHandler, value); }
            remove { RemoveEventHandler(ref onPrintPrnFromURLEventHandler, value); }
        }

        public event IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler OnWordBeforeRightClick
        {
            add { CombineEventHandler(ref onWordBeforeRightClickHandler, value); }
            remove { RemoveEventHandler(ref onWordBeforeRightClickHandler, value); }
        }

        public event IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler OnPPTBeforeRightClick
        {
            add { CombineEventHandler(ref onPPTBeforeRightClickHandler, value); }
            remove { RemoveEventHandler(ref onPPTBeforeRightClickHandler, value); }
        }

        public event IDOfficeCtlEvents_BeforeDocUploadedEventHandler BeforeDocUploaded
        {
            add { CombineEventHandler(ref beforeDocUploadedHandler, value); }
            remove { RemoveEventHandler(ref beforeDocUploadedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler OnBeforeDoSecSign
        {
            add { CombineEventHandler(ref onBeforeDoSecSignHandler, value); }
            remove { RemoveEventHandler(ref onBeforeDoSecSignHandler, value); }
        }

        public event IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler OnBeforeDoSecSignFromEkey
        {
            add { CombineEventHandler(ref onBeforeDoSecSignFromEkeyHandler, value); }
            remove { RemoveEventHandler(ref onBeforeDoSecSignFromEkeyHandler, value); }
        }

        public event IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler AfterPublishAsPDFToURL
        {
            add { CombineEventHandler(ref afterPublishAsPDFToURLHandler, value); }
            remove { RemoveEventHandler(ref afterPublishAsPDFToURLHandler, value); }
        }

        /// <summary>
        /// Once the last handler on this event is removed, its field goes back to null, so any code
        /// that invokes the event must handle null.
        /// </summary>
        public event EventHandler OnPPTSlideShowBegin
        {
            add { CombineEventHandler(ref onPPTSlideShowBeginHandler, value); }
            remove { RemoveEventHandler(ref onPPTSlideShowBeginHandler, value); }
        }

        public event EventHandler OnPPTSlideShowEnd
        {
            add { CombineEventHandler(ref onPPTSlideShowEndHandler, value); }
            remove { RemoveEventHandler(ref onPPTSlideShowEndHandler, value); }
        }

        public event EventHandler OnPPTSlideShowNextSlide
        {
            add { CombineEventHandler(ref onPPTSlideShowNextSlideHandler, value); }
            remove { RemoveEventHandler(ref onPPTSlideShowNextSlideHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignSetInfoEventHandler OnSecSignSetInfo
        {
            add { CombineEventHandler(ref onSecSignSetInfoHandler, value); }
            remove { RemoveEventHandler(ref onSecSignSetInfoHandler, value); }
        }

        public event IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler OnWordBeforeDoubleClick
        {
            add { CombineEventHandler(ref onWordBeforeDoubleClickHandler, value); }
            remove { RemoveEventHandler(ref onWordBeforeDoubleClickHandler, value); }
        }

        public event IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler OnCustomButtonOnMenuCmd
        {
            add { CombineEventHandler(ref onCustomButtonOnMenuCmdHandler, value); }
            remove { RemoveEventHandler(ref onCustomButtonOnMenuCmdHandler, value); }
        }

        public event IDOfficeCtlEvents_OnScreenModeChangedEventHandler OnScreenModeChanged
        {
            add { CombineEventHandler(ref onScreenModeChangedHandler, value); }
            remove { RemoveEventHandler(ref onScreenModeChangedHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignDeletedEventHandler OnSecSignDeleted
        {
            add { CombineEventHandler(ref onSecSignDeletedHandler, value); }
            remove { RemoveEventHandler(ref onSecSignDeletedHandler, value); }
        }

        public event IDOfficeCtlEvents_AfterFileCommandEventHandler AfterFileCommand
        {
            add { CombineEventHandler(ref afterFileCommandHandler, value); }
            remove { RemoveEventHandler(ref afterFileCommandHandler, value); }
        }

        public event IDOfficeCtlEvents_OnSecSignCheckRightEventHandler OnSecSignCheckRight
        {
            add { CombineEventHandler(ref onSecSignCheckRightHandler, value); }
            remove { RemoveEventHandler(ref onSecSignCheckRightHandler, value); }
        }

        public event IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler AfterPublishAsNtkfToURL
        {
            add { CombineEventHandler(ref afterPublishAsNtkfToURLHandler, value); }
            remove { RemoveEventHandler(ref afterPublishAsNtkfToURLHandler, value); }
        }

        /// <summary>
        /// A new event added after this one needs its own delegate field, with add calling
        /// CombineEventHandler and remove calling RemoveEventHandler on that same field.
        /// </summary>
        public event IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler AfterSaveAsNtkfToLocal
        {
            add { CombineEventHandler(ref afterSaveAsNtkfToLocalHandler, value); }
            remove { RemoveEventHandler(ref afterSaveAsNtkfToLocalHandler, value); }
        }
    }
}
