/*
 * Declares the events that the AxOfficeControl host exposes, each stored in its own private
 * delegate field of the matching handler type. Every add and remove accessor uses the same
 * lock-free pattern: it reads the backing field, builds a new delegate with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange. If another thread changed
 * the field in between, the accessor retries. Each accessor touches only its own event's backing
 * field. The only call-order rule is that a handler must be removed with a delegate equal to the
 * one that was added.
 */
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
            // Subscribes value without taking a lock. A new combined delegate is built from a
            // snapshot and stored only if the field still holds that same snapshot, so a handler
            // added concurrently on another thread is not overwritten.
            add 
            {
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler handler;
                // The backing field is read once, before the loop. Later passes reuse the value
                // that CompareExchange returns instead of reading the field again.
                handler = this.onCustomToolBarCommandHandler;
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler snapshot;
                // Retry trace: the field holds A and this thread combines A with B, but another
                // thread stores A+C first. CompareExchange finds A+C, writes nothing and returns
                // A+C, which differs from the snapshot A. The loop runs again with snapshot A+C,
                // builds A+C+B and succeeds.
                do 
                {
                    // The casts to object in the loop condition force a reference comparison,
                    // which is the same test CompareExchange makes. Delegate equality would treat
                    // two distinct lists with the same targets as equal and could end the loop
                    // even though the write did not happen.
                    snapshot = handler;
                    // Combine appends value after the existing invocation list, so handlers run in
                    // subscription order. If the field is null the result is value itself, and if
                    // value is null the result is the snapshot unchanged. Combine returns the base
                    // Delegate type, hence the cast back.
                    IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler combined = ((IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Stores combined only if the field still references snapshot. In every case
                    // it returns the field's value as it was just before the attempt, and that
                    // value drives the loop test.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onCustomToolBarCommandHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Unsubscribes value with the same compare-and-retry scheme as add, so a concurrent
            // add or remove on this event is not overwritten.
            remove 
            {
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler handler;
                handler = this.onCustomToolBarCommandHandler;
                IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Remove deletes the last occurrence of value from snapshot: after adding H
                    // twice, one removal leaves one H. If value is absent or null, the snapshot
                    // comes back unchanged. Removing the only handler yields null, which leaves
                    // the event empty.
                    IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler remaining = ((IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // When Remove changed nothing, the exchange stores the same reference it
                    // found, and the loop still ends on the first pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onCustomToolBarCommandHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSheetFollowHyperlink event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler OnSheetFollowHyperlink
        {
            // Adding the same handler instance twice keeps two entries, so that handler is invoked
            // twice per raise and needs two removals to disappear.
            add 
            {
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler handler;
                handler = this.onSheetFollowHyperlinkHandler;
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler combined = ((IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // If this exchange fails, handler already holds the newer field value, and
                    // that value becomes the next pass's snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSheetFollowHyperlinkHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Unsubscribing a handler that was never added does no harm: Remove returns the
            // snapshot itself, and the exchange writes back the identical reference.
            remove 
            {
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler handler;
                handler = this.onSheetFollowHyperlinkHandler;
                IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Remove matches by delegate equality, meaning the same target object and the
                    // same method. A newly created delegate for the same instance method therefore
                    // removes an earlier subscription.
                    IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler remaining = ((IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSheetFollowHyperlinkHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSecSignFinished event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSecSignFinishedEventHandler OnSecSignFinished
        {
            // Works only on onSecSignFinishedHandler, so activity on any other event in this class
            // never causes a retry here.
            add 
            {
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler handler;
                handler = this.onSecSignFinishedHandler;
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // A null value makes Combine return the snapshot, so subscribing null changes
                    // nothing and the loop ends after one pass.
                    IDOfficeCtlEvents_OnSecSignFinishedEventHandler combined = ((IDOfficeCtlEvents_OnSecSignFinishedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSecSignFinishedHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler handler;
                handler = this.onSecSignFinishedHandler;
                IDOfficeCtlEvents_OnSecSignFinishedEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // When value is itself multicast, Remove looks for its whole invocation list
                    // as a contiguous run in the snapshot. A list A+B is removed from A+B+C but
                    // not from A+C+B.
                    IDOfficeCtlEvents_OnSecSignFinishedEventHandler remaining = ((IDOfficeCtlEvents_OnSecSignFinishedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSecSignFinishedHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnURLOperationCompleted event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnURLOperationCompletedEventHandler OnURLOperationCompleted
        {
            add 
            {
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler handler;
                handler = this.onURLOperationCompletedHandler;
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Example with no subscribers: snapshot is null and Combine(null, H) returns
                    // H. CompareExchange stores H, since the field is still null, and returns
                    // null. That equals snapshot, so the loop exits.
                    IDOfficeCtlEvents_OnURLOperationCompletedEventHandler combined = ((IDOfficeCtlEvents_OnURLOperationCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onURLOperationCompletedHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler handler;
                handler = this.onURLOperationCompletedHandler;
                IDOfficeCtlEvents_OnURLOperationCompletedEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Example with one subscriber: the field holds H alone, Remove returns null,
                    // and CompareExchange puts null back in the field. Any later add then starts
                    // again from an empty list.
                    IDOfficeCtlEvents_OnURLOperationCompletedEventHandler remaining = ((IDOfficeCtlEvents_OnURLOperationCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onURLOperationCompletedHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnBeginOpenFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler OnBeginOpenFromURL
        {
            add 
            {
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler handler;
                // A plain read is enough here, because a stale value only makes the first
                // CompareExchange fail and hand back the current one.
                handler = this.onBeginOpenFromURLHandler;
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler combined = ((IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Each successful exchange publishes a new delegate object and leaves the
                    // previous list untouched. Code that already read the old list keeps invoking
                    // that old list unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBeginOpenFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler handler;
                handler = this.onBeginOpenFromURLHandler;
                IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Remove also returns a new delegate object rather than altering the snapshot,
                    // so an invocation already in progress over the old list is unaffected.
                    IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onBeginOpenFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnAddTemplateFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler OnAddTemplateFromURL
        {
            // The loop can repeat under contention, but each pass does a fixed amount of work. A
            // pass fails only after some other thread's exchange on this field has succeeded.
            add 
            {
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler handler;
                handler = this.onAddTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler combined = ((IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddTemplateFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Each pass rebuilds the shortened list from the latest snapshot, so a handler that
            // another thread adds during the attempt survives this removal.
            remove 
            {
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler handler;
                handler = this.onAddTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddTemplateFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnAddPicFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddPicFromURLEventHandler OnAddPicFromURL
        {
            add 
            {
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler handler;
                handler = this.onAddPicFromURLHandler;
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // The cast cannot fail here: both operands have the OnAddPicFromURL handler
                    // type, and Combine returns a delegate of that type or null.
                    IDOfficeCtlEvents_OnAddPicFromURLEventHandler combined = ((IDOfficeCtlEvents_OnAddPicFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddPicFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler handler;
                handler = this.onAddPicFromURLHandler;
                IDOfficeCtlEvents_OnAddPicFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // When the snapshot is null, Remove returns null, so unsubscribing from an
                    // event that has no handlers leaves the field null.
                    IDOfficeCtlEvents_OnAddPicFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnAddPicFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddPicFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnAddSignFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddSignFromURLEventHandler OnAddSignFromURL
        {
            // Handlers end up ordered by when their exchanges succeeded. For racing threads, that
            // is the order in which the exchanges won, not the order in which the add calls began.
            add 
            {
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler handler;
                handler = this.onAddSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddSignFromURLEventHandler combined = ((IDOfficeCtlEvents_OnAddSignFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSignFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // The accessor returns only after its own change is in the field, either from this
            // thread's exchange or because Remove found nothing to change.
            remove 
            {
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler handler;
                handler = this.onAddSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSignFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddSignFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnAddSignFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSignFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnAddSecSignFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler OnAddSecSignFromURL
        {
            add 
            {
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler handler;
                handler = this.onAddSecSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler snapshot;
                do 
                {
                    // snapshot is both the value the new list was built from and the value
                    // CompareExchange must still find. Keeping it apart from handler is what lets
                    // the loop detect interference.
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler combined = ((IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSecSignFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler handler;
                handler = this.onAddSecSignFromURLHandler;
                IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Example: the field holds A+B+A and value is A. Remove takes away the last A
                    // and leaves A+B; a second removal of A is needed to leave B.
                    IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddSecSignFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnIsURLSignPassOk event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler OnIsURLSignPassOk
        {
            // With no contention, this accessor does one field read, one Combine and one exchange.
            add 
            {
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler handler;
                handler = this.onIsURLSignPassOkHandler;
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // Combine builds a new delegate on every pass, so the delegate built on a
                    // failed pass is simply discarded.
                    IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler combined = ((IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onIsURLSignPassOkHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // A remove racing with an add of the same handler has an order-dependent result. If
            // the remove's exchange wins first, it finds nothing and the handler stays subscribed;
            // if the add wins first, the handler is removed.
            remove 
            {
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler handler;
                handler = this.onIsURLSignPassOkHandler;
                IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler remaining = ((IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onIsURLSignPassOkHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnAddNCOTemplateFromURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler OnAddNCOTemplateFromURL
        {
            add 
            {
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler handler;
                handler = this.onAddNCOTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler combined = ((IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // Passing onAddNCOTemplateFromURLHandler by ref lets CompareExchange test and
                    // replace the field in a single atomic step.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddNCOTemplateFromURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            remove 
            {
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler handler;
                handler = this.onAddNCOTemplateFromURLHandler;
                IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // If two threads remove the same single handler, the first exchange takes it
                    // out. The second pass then finds it absent and writes the field back
                    // unchanged.
                    IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler remaining = ((IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onAddNCOTemplateFromURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnDoProofReadURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoProofReadURLEventHandler OnDoProofReadURL
        {
            // Subscriptions to OnDoProofReadURL go through the same snapshot, combine and exchange
            // cycle, which is bound to onDoProofReadURLHandler.
            add 
            {
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler handler;
                handler = this.onDoProofReadURLHandler;
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnDoProofReadURLEventHandler combined = ((IDOfficeCtlEvents_OnDoProofReadURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // A failed exchange leaves onDoProofReadURLHandler as the other thread wrote
                    // it. Nothing from this pass is stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoProofReadURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Unsubscribing from OnDoProofReadURL changes only onDoProofReadURLHandler and reads
            // it at most once per pass.
            remove 
            {
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler handler;
                handler = this.onDoProofReadURLHandler;
                IDOfficeCtlEvents_OnDoProofReadURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnDoProofReadURLEventHandler remaining = ((IDOfficeCtlEvents_OnDoProofReadURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoProofReadURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnDoWebGet event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoWebGetEventHandler OnDoWebGet
        {
            // Adding a multicast delegate such as A+B to an existing list C yields C+A+B, keeping
            // A and B together and in their original order.
            add 
            {
                IDOfficeCtlEvents_OnDoWebGetEventHandler handler;
                handler = this.onDoWebGetHandler;
                IDOfficeCtlEvents_OnDoWebGetEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnDoWebGetEventHandler combined = ((IDOfficeCtlEvents_OnDoWebGetEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebGetHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Removing A+B from C+A+B leaves C, because the pair appears there as one contiguous
            // run.
            remove 
            {
                IDOfficeCtlEvents_OnDoWebGetEventHandler handler;
                handler = this.onDoWebGetHandler;
                IDOfficeCtlEvents_OnDoWebGetEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnDoWebGetEventHandler remaining = ((IDOfficeCtlEvents_OnDoWebGetEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebGetHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnDoWebExecute event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnDoWebExecuteEventHandler OnDoWebExecute
        {
            // The loop test compares the returned value with snapshot, not with combined. Success
            // means the field held the snapshot just before the write.
            add 
            {
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler handler;
                handler = this.onDoWebExecuteHandler;
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnDoWebExecuteEventHandler combined = ((IDOfficeCtlEvents_OnDoWebExecuteEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebExecuteHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Every write to onDoWebExecuteHandler in these accessors goes through
            // CompareExchange, so each change is computed from the value it replaces.
            remove 
            {
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler handler;
                handler = this.onDoWebExecuteHandler;
                IDOfficeCtlEvents_OnDoWebExecuteEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // If value is null, Remove returns the snapshot, and the accessor ends after
                    // one pass without changing onDoWebExecuteHandler.
                    IDOfficeCtlEvents_OnDoWebExecuteEventHandler remaining = ((IDOfficeCtlEvents_OnDoWebExecuteEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onDoWebExecuteHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSaveToUrl event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveToUrlEventHandler OnSaveToUrl
        {
            // Subscribing to OnSaveToUrl stores a reference to value inside the combined list,
            // which keeps value's target object reachable while it stays subscribed.
            add 
            {
                IDOfficeCtlEvents_OnSaveToUrlEventHandler handler;
                handler = this.onSaveToUrlHandler;
                IDOfficeCtlEvents_OnSaveToUrlEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveToUrlEventHandler combined = ((IDOfficeCtlEvents_OnSaveToUrlEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveToUrlHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Removing the subscription drops that reference from onSaveToUrlHandler, but only
            // once an equal delegate is passed in.
            remove 
            {
                IDOfficeCtlEvents_OnSaveToUrlEventHandler handler;
                handler = this.onSaveToUrlHandler;
                IDOfficeCtlEvents_OnSaveToUrlEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveToUrlEventHandler remaining = ((IDOfficeCtlEvents_OnSaveToUrlEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveToUrlHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSaveHandSignToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler OnSaveHandSignToURL
        {
            // When snapshot and the field are both null, the (object) comparison treats the two
            // nulls as equal, so the first subscription to an empty event ends after one pass.
            add 
            {
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler handler;
                handler = this.onSaveHandSignToURLHandler;
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler combined = ((IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveHandSignToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // After the last handler is removed, onSaveHandSignToURLHandler returns to null, the
            // same state as an event that was never subscribed.
            remove 
            {
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler handler;
                handler = this.onSaveHandSignToURLHandler;
                IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler remaining = ((IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveHandSignToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSaveAsGifFilesToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler OnSaveAsGifFilesToURL
        {
            // Combine keeps every entry already in the snapshot, so adding a handler never drops
            // an earlier subscriber of OnSaveAsGifFilesToURL.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler handler;
                handler = this.onSaveAsGifFilesToURLHandler;
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler combined = ((IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsGifFilesToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Remove deletes at most one occurrence of value per call, so the rest of the
            // OnSaveAsGifFilesToURL list is kept.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler handler;
                handler = this.onSaveAsGifFilesToURLHandler;
                IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler remaining = ((IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsGifFilesToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnPublishAsHTMLToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler OnPublishAsHTMLToURL
        {
            // A delegate bound to a static method has no target object, and Combine places it in
            // the list the same way as an instance-method delegate.
            add 
            {
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler handler;
                handler = this.onPublishAsHTMLToURLHandler;
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler combined = ((IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsHTMLToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // For a static-method delegate, equality depends on the method alone, so any delegate
            // to that same method removes the entry.
            remove 
            {
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler handler;
                handler = this.onPublishAsHTMLToURLHandler;
                IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler remaining = ((IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsHTMLToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSaveAsOtherFormatToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler OnSaveAsOtherFormatToURL
        {
            // handler and snapshot are locals, so each call retries with its own copies and never
            // shares them with another caller.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler handler;
                handler = this.onSaveAsOtherFormatToURLHandler;
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler combined = ((IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsOtherFormatToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Retries happen only when another thread's exchange on
            // onSaveAsOtherFormatToURLHandler succeeded between this pass's read and its write.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler handler;
                handler = this.onSaveAsOtherFormatToURLHandler;
                IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler remaining = ((IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsOtherFormatToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnSaveAsPrnFileToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler OnSaveAsPrnFileToURL
        {
            // Example of two passes: snapshot X fails because the field now holds Y, then snapshot
            // Y succeeds. The stored list is Y followed by value.
            add 
            {
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler handler;
                handler = this.onSaveAsPrnFileToURLHandler;
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler combined = ((IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsPrnFileToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // Example of two passes: the field moves from A+H to A+H+C during the first pass, so
            // the retry removes H from A+H+C and stores A+C.
            remove 
            {
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler handler;
                handler = this.onSaveAsPrnFileToURLHandler;
                IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler remaining = ((IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onSaveAsPrnFileToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
        /// <summary>
        /// OnPublishAsPDFToURL event handler
        /// </summary>
        public event IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler OnPublishAsPDFToURL
        {
            // The accessor publishes only the delegate built from the snapshot that
            // CompareExchange confirmed, so the stored list is the confirmed snapshot with value
            // appended.
            add 
            {
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler handler;
                handler = this.onPublishAsPDFToURLHandler;
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler combined = ((IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler)(System.Delegate.Combine(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsPDFToURLHandler, combined, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
            // The accessor publishes only the delegate built from the snapshot that
            // CompareExchange confirmed, so the stored list is the confirmed snapshot with one
            // occurrence of value removed.
            remove 
            {
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler handler;
                handler = this.onPublishAsPDFToURLHandler;
                IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler snapshot;
                do 
                {
                    snapshot = handler;
                    // If value is absent from onPublishAsPDFToURLHandler, remaining is the
                    // snapshot itself and the field keeps its current subscribers.
                    IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler remaining = ((IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler)(System.Delegate.Remove(snapshot, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.onPublishAsPDFToURLHandler, remaining, snapshot);
                } 
                while ((object)(handler) != (object)(snapshot));
            }
        }
    }
}
