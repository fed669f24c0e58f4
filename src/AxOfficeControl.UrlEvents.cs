namespace AxOfficeControlLIB
{
    /// <summary>
    /// OfficeControlLIB ActiveX类型
    /// </summary>
    public partial class AxOfficeControl : System.Windows.Forms.AxHost 
	{
        /// <summary>
        /// OnCustomToolBarCommand event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler OnCustomToolBarCommand
        {
            // The add accessor is a lock-free compare-and-swap loop, so handlers can be attached
            // from any thread without taking a lock on this control.
            add 
            {
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler handler;
                // This is a snapshot of the current invocation list. Another thread may replace
                // the field before the exchange below, and the loop exists to catch exactly that
                // case.
                handler = this.onCustomToolBarCommandHandler;
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler wh1;
                // The loop repeats until no other thread has changed the field between the read
                // and the exchange. Each retry recombines against the newer list, so no concurrent
                // subscription is lost.
                do 
                {
                    wh1 = handler;
                    // Delegates are immutable, so Combine builds a new list and leaves the
                    // snapshot untouched. A null value gives back the snapshot itself, so adding
                    // null changes nothing. Adding the same handler twice makes it run twice.
                    IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler wh2 = ((IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The new list is stored only if the field still holds the snapshot. The
                    // return value is whatever the field held at that moment, which is the
                    // snapshot on success.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onCustomToolBarCommandHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removal mirrors the add loop, with the same retry on contention.
            remove 
            {
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler handler;
                handler = this.onCustomToolBarCommandHandler;
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    // Remove takes out the last matching occurrence only, so one of two duplicate
                    // subscriptions stays attached. A handler that is not attached, or a null
                    // value, leaves the list as it is. Removing the only handler turns the list to
                    // null.
                    IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler wh4 = ((IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler)(System.Delegate.Remove(wh3, value)));
                    // The exchange succeeds only against the exact snapshot read in this pass.
                    // Otherwise the returned value becomes the next snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onCustomToolBarCommandHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSheetFollowHyperlink event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler OnSheetFollowHyperlink
        {
            // Same lock-free subscription loop as the toolbar command event, over its own field.
            add 
            {
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler handler;
                handler = this.onSheetFollowHyperlinkHandler;
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    // Combine with null or a duplicate behaves as in the event above: null is a
                    // no-op, and a duplicate is called twice.
                    IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler wh2 = ((IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store happens only if the field is still the snapshot. On contention the
                    // loop reads the newer list and tries again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSheetFollowHyperlinkHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing a handler that was never added is a no-op. Removing the last one leaves the
            // field null.
            remove 
            {
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler handler;
                handler = this.onSheetFollowHyperlinkHandler;
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler wh4 = ((IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSheetFollowHyperlinkHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSecSignFinished event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSecSignFinishedEventHandler OnSecSignFinished
        {
            // Same lock-free add and remove pattern, over the field used for the signing-finished
            // event.
            add 
            {
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler handler;
                handler = this.onSecSignFinishedHandler;
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSecSignFinishedEventHandler wh2 = ((IDOfficeCtlEvents_OnSecSignFinishedEventHandler)(System.Delegate.Combine(wh1, value)));
                    // This retries on contention so that a concurrent add or remove on the same
                    // event is never overwritten.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSecSignFinishedHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last occurrence of a duplicated handler is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler handler;
                handler = this.onSecSignFinishedHandler;
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSecSignFinishedEventHandler wh4 = ((IDOfficeCtlEvents_OnSecSignFinishedEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSecSignFinishedHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnURLOperationCompleted event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnURLOperationCompletedEventHandler OnURLOperationCompleted
        {
            // Same compare-and-swap subscription pattern for the completed web operation event.
            add 
            {
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler handler;
                handler = this.onURLOperationCompletedHandler;
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnURLOperationCompletedEventHandler wh2 = ((IDOfficeCtlEvents_OnURLOperationCompletedEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The exchange is the only write to the field in this accessor, so a
                    // subscriber sees either the old list or the new one, never a partial list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onURLOperationCompletedHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // The removal loop ends after one pass when nothing else touched the field.
            remove 
            {
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler handler;
                handler = this.onURLOperationCompletedHandler;
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnURLOperationCompletedEventHandler wh4 = ((IDOfficeCtlEvents_OnURLOperationCompletedEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onURLOperationCompletedHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnBeginOpenFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler OnBeginOpenFromURL
        {
            // Same compare-and-swap subscription pattern, over its own field.
            add 
            {
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler handler;
                handler = this.onBeginOpenFromURLHandler;
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // On a lost race the loop runs again against the list that won.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBeginOpenFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removal leaves the field null when the last handler goes.
            remove 
            {
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler handler;
                handler = this.onBeginOpenFromURLHandler;
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBeginOpenFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnAddTemplateFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler OnAddTemplateFromURL
        {
            // Same compare-and-swap subscription pattern for the template-from-URL event.
            add 
            {
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler handler;
                handler = this.onAddTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only against the snapshot read in this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddTemplateFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing an absent handler returns the same list, so the exchange succeeds and the
            // loop ends.
            remove 
            {
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler handler;
                handler = this.onAddTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddTemplateFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnAddPicFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddPicFromURLEventHandler OnAddPicFromURL
        {
            // Same compare-and-swap subscription pattern for the picture-from-URL event.
            add 
            {
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler handler;
                handler = this.onAddPicFromURLHandler;
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnAddPicFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnAddPicFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // Contention makes the loop retry rather than drop a concurrent change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddPicFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last duplicate is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler handler;
                handler = this.onAddPicFromURLHandler;
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnAddPicFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnAddPicFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddPicFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnAddSignFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddSignFromURLEventHandler OnAddSignFromURL
        {
            // Same compare-and-swap subscription pattern for the sign-from-URL event.
            add 
            {
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler handler;
                handler = this.onAddSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnAddSignFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnAddSignFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only if the field is unchanged since the read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSignFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // The removal loop follows the same retry rule as the add loop.
            remove 
            {
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler handler;
                handler = this.onAddSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnAddSignFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnAddSignFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSignFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnAddSecSignFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler OnAddSecSignFromURL
        {
            // Same compare-and-swap subscription pattern for the secure sign-from-URL event.
            add 
            {
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler handler;
                handler = this.onAddSecSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // On contention the loop recombines against the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSecSignFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing the last handler leaves the field null.
            remove 
            {
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler handler;
                handler = this.onAddSecSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSecSignFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnIsURLSignPassOk event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler OnIsURLSignPassOk
        {
            // Same compare-and-swap subscription pattern for the sign password check event.
            add 
            {
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler handler;
                handler = this.onIsURLSignPassOkHandler;
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler wh2 = ((IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only against the snapshot read in this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onIsURLSignPassOkHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing an absent or null handler is a no-op that ends after one pass.
            remove 
            {
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler handler;
                handler = this.onIsURLSignPassOkHandler;
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler wh4 = ((IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onIsURLSignPassOkHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnAddNCOTemplateFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler OnAddNCOTemplateFromURL
        {
            // Same compare-and-swap subscription pattern for the NCO template event.
            add 
            {
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler handler;
                handler = this.onAddNCOTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler wh2 = ((IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // Contention makes the loop retry rather than overwrite a concurrent change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddNCOTemplateFromURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last duplicate is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler handler;
                handler = this.onAddNCOTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler wh4 = ((IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddNCOTemplateFromURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnDoProofReadURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoProofReadURLEventHandler OnDoProofReadURL
        {
            // Same compare-and-swap subscription pattern for the proofreading URL event.
            add 
            {
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler handler;
                handler = this.onDoProofReadURLHandler;
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnDoProofReadURLEventHandler wh2 = ((IDOfficeCtlEvents_OnDoProofReadURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only if the field still holds the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoProofReadURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing the last handler leaves the field null.
            remove 
            {
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler handler;
                handler = this.onDoProofReadURLHandler;
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnDoProofReadURLEventHandler wh4 = ((IDOfficeCtlEvents_OnDoProofReadURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoProofReadURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnDoWebGet event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoWebGetEventHandler OnDoWebGet
        {
            // Same compare-and-swap subscription pattern for the web get event.
            add 
            {
                IDOfficeCtlEvents_OnDoWebGetEventHandler handler;
                handler = this.onDoWebGetHandler;
                IDOfficeCtlEvents_OnDoWebGetEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnDoWebGetEventHandler wh2 = ((IDOfficeCtlEvents_OnDoWebGetEventHandler)(System.Delegate.Combine(wh1, value)));
                    // On a lost race the loop tries again with the list that won.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebGetHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing an absent handler leaves the list unchanged.
            remove 
            {
                IDOfficeCtlEvents_OnDoWebGetEventHandler handler;
                handler = this.onDoWebGetHandler;
                IDOfficeCtlEvents_OnDoWebGetEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnDoWebGetEventHandler wh4 = ((IDOfficeCtlEvents_OnDoWebGetEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebGetHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnDoWebExecute event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoWebExecuteEventHandler OnDoWebExecute
        {
            // Same compare-and-swap subscription pattern for the web execute event.
            add 
            {
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler handler;
                handler = this.onDoWebExecuteHandler;
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnDoWebExecuteEventHandler wh2 = ((IDOfficeCtlEvents_OnDoWebExecuteEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only against the snapshot read in this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebExecuteHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last duplicate is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler handler;
                handler = this.onDoWebExecuteHandler;
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnDoWebExecuteEventHandler wh4 = ((IDOfficeCtlEvents_OnDoWebExecuteEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebExecuteHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSaveToUrl event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveToUrlEventHandler OnSaveToUrl
        {
            // Same compare-and-swap subscription pattern for the save-to-URL event.
            add 
            {
                IDOfficeCtlEvents_OnSaveToUrlEventHandler handler;
                handler = this.onSaveToUrlHandler;
                IDOfficeCtlEvents_OnSaveToUrlEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSaveToUrlEventHandler wh2 = ((IDOfficeCtlEvents_OnSaveToUrlEventHandler)(System.Delegate.Combine(wh1, value)));
                    // Contention makes the loop retry rather than lose a concurrent subscription.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveToUrlHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing the last handler leaves the field null.
            remove 
            {
                IDOfficeCtlEvents_OnSaveToUrlEventHandler handler;
                handler = this.onSaveToUrlHandler;
                IDOfficeCtlEvents_OnSaveToUrlEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSaveToUrlEventHandler wh4 = ((IDOfficeCtlEvents_OnSaveToUrlEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveToUrlHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSaveHandSignToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler OnSaveHandSignToURL
        {
            // Same compare-and-swap subscription pattern for the handwritten signature save event.
            add 
            {
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler handler;
                handler = this.onSaveHandSignToURLHandler;
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only if the field is unchanged since the read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveHandSignToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing an absent or null handler is a no-op.
            remove 
            {
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler handler;
                handler = this.onSaveHandSignToURLHandler;
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveHandSignToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSaveAsGifFilesToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler OnSaveAsGifFilesToURL
        {
            // Same compare-and-swap subscription pattern for the GIF export event.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler handler;
                handler = this.onSaveAsGifFilesToURLHandler;
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // On contention the loop recombines against the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsGifFilesToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last duplicate is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler handler;
                handler = this.onSaveAsGifFilesToURLHandler;
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsGifFilesToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnPublishAsHTMLToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler OnPublishAsHTMLToURL
        {
            // Same compare-and-swap subscription pattern for the HTML publish event.
            add 
            {
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler handler;
                handler = this.onPublishAsHTMLToURLHandler;
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only against the snapshot read in this pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsHTMLToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing the last handler leaves the field null.
            remove 
            {
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler handler;
                handler = this.onPublishAsHTMLToURLHandler;
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsHTMLToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSaveAsOtherFormatToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler OnSaveAsOtherFormatToURL
        {
            // Same compare-and-swap subscription pattern for the other-format save event.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler handler;
                handler = this.onSaveAsOtherFormatToURLHandler;
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // Contention makes the loop retry rather than overwrite a concurrent change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsOtherFormatToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing an absent handler leaves the list unchanged.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler handler;
                handler = this.onSaveAsOtherFormatToURLHandler;
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsOtherFormatToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnSaveAsPrnFileToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler OnSaveAsPrnFileToURL
        {
            // Same compare-and-swap subscription pattern for the print file save event.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler handler;
                handler = this.onSaveAsPrnFileToURLHandler;
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // The store succeeds only if the field still holds the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsPrnFileToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Only the last duplicate is removed per call.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler handler;
                handler = this.onSaveAsPrnFileToURLHandler;
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsPrnFileToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
        /// <summary>
        /// OnPublishAsPDFToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler OnPublishAsPDFToURL
        {
            // Same compare-and-swap subscription pattern for the PDF publish event.
            add 
            {
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler handler;
                handler = this.onPublishAsPDFToURLHandler;
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler wh1;
                do 
                {
                    wh1 = handler;
                    IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler wh2 = ((IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler)(System.Delegate.Combine(wh1, value)));
                    // On a lost race the loop runs again against the list that won.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsPDFToURLHandler, wh2, wh1);
                } 
                while ((object)(handler) != (object)(wh1));
            }
            // Removing the last handler leaves the field null.
            remove 
            {
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler handler;
                handler = this.onPublishAsPDFToURLHandler;
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler wh3;
                do 
                {
                    wh3 = handler;
                    IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler wh4 = ((IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler)(System.Delegate.Remove(wh3, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsPDFToURLHandler, wh4, wh3);
                } 
                while ((object)(handler) != (object)(wh3));
            }
        }
    }
}
