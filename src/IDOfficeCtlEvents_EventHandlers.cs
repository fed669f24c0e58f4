/*
 * Declares one delegate type per control event, each a void method taking the sending object and
 * an argument object whose type is named after the same event. Code that raises an event holds a
 * field of one of these types and invokes it with itself as sender, and subscribers attach methods
 * whose parameters match. The types share no state and impose no call order; they only fix the
 * signature each event's handlers must have. Because every delegate returns void, anything a
 * handler reports back must travel through the argument object or other shared state.
 */
namespace AxOfficeControlLIB
{
    /// <summary>
    /// Sender is typed as object, so a handler that needs the raising control must cast it; an
    /// explicit cast throws InvalidCastException if some other object is passed, while an "as" cast
    /// yields null instead.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler(object sender, IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEvent e);

    public delegate void IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler(object sender, IDOfficeCtlEvents_OnBeforePrintCopyNumEvent e);

    public delegate void IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler(object sender, IDOfficeCtlEvents_OnBeginOpenFromURLEvent e);

    public delegate void IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler(object sender, IDOfficeCtlEvents_OnClickCustomContextMenuEvent e);

    public delegate void IDOfficeCtlEvents_OnClickHyperLinkEventHandler(object sender, IDOfficeCtlEvents_OnClickHyperLinkEvent e);

    public delegate void IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler(object sender, IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEvent e);

    public delegate void IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler(object sender, IDOfficeCtlEvents_OnCustomFileMenuCmdEvent e);

    /// <summary>
    /// OnCustomMenuCmd2 and OnCustomMenuCmd are distinct delegate types, and C# never converts one
    /// delegate type into another, so a variable of one cannot hold an instance of the other. One
    /// method can still be attached to both through method group conversion if its parameters
    /// accept each argument type.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler(object sender, IDOfficeCtlEvents_OnCustomMenuCmd2Event e);

    public delegate void IDOfficeCtlEvents_OnCustomMenuCmdEventHandler(object sender, IDOfficeCtlEvents_OnCustomMenuCmdEvent e);

    public delegate void IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler(object sender, IDOfficeCtlEvents_OnCustomToolBarCommandEvent e);

    public delegate void IDOfficeCtlEvents_OnDoProofReadURLEventHandler(object sender, IDOfficeCtlEvents_OnDoProofReadURLEvent e);

    public delegate void IDOfficeCtlEvents_OnDocActivatedEventHandler(object sender, IDOfficeCtlEvents_OnDocActivatedEvent e);

    public delegate void IDOfficeCtlEvents_OnDocumentOpenedEventHandler(object sender, IDOfficeCtlEvents_OnDocumentOpenedEvent e);

    /// <summary>
    /// The same separation holds for OnDoWebExecute2 and OnDoWebExecute: subscribing to one never
    /// subscribes to the other.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnDoWebExecute2EventHandler(object sender, IDOfficeCtlEvents_OnDoWebExecute2Event e);

    public delegate void IDOfficeCtlEvents_OnDoWebExecuteEventHandler(object sender, IDOfficeCtlEvents_OnDoWebExecuteEvent e);

    public delegate void IDOfficeCtlEvents_OnDoWebGetEventHandler(object sender, IDOfficeCtlEvents_OnDoWebGetEvent e);

    public delegate void IDOfficeCtlEvents_OnFileCommandEventHandler(object sender, IDOfficeCtlEvents_OnFileCommandEvent e);

    public delegate void IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler(object sender, IDOfficeCtlEvents_OnIsURLSignPassOkEvent e);

    public delegate void IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler(object sender, IDOfficeCtlEvents_OnOpenNCOFromURLEvent e);

    public delegate void IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler(object sender, IDOfficeCtlEvents_OnPPTBeforeRightClickEvent e);

    /// <summary>
    /// The name repeats Event because it is built from the argument type name, which already ends
    /// in EventEvent; code referring to this handler type must use the doubled spelling exactly.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler(object sender, IDOfficeCtlEvents_OnPrintPrnFromURLEventEvent e);

    public delegate void IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler(object sender, IDOfficeCtlEvents_OnPublishAsHTMLToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler(object sender, IDOfficeCtlEvents_OnPublishAsNtkfToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler(object sender, IDOfficeCtlEvents_OnPublishAsPDFToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler(object sender, IDOfficeCtlEvents_OnPublishAsTifToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveAsGifFilesToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveAsOFDToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveAsPrnFileToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveHandSignToURLEvent e);

    public delegate void IDOfficeCtlEvents_OnSaveNCOToURLEventHandler(object sender, IDOfficeCtlEvents_OnSaveNCOToURLEvent e);

    /// <summary>
    /// Url is written in mixed case here, unlike the URL in the neighbouring names, and C#
    /// identifiers are case-sensitive, so this exact casing is required.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSaveToUrlEventHandler(object sender, IDOfficeCtlEvents_OnSaveToUrlEvent e);

    public delegate void IDOfficeCtlEvents_OnScreenModeChangedEventHandler(object sender, IDOfficeCtlEvents_OnScreenModeChangedEvent e);

    public delegate void IDOfficeCtlEvents_OnSecSignCheckRightEventHandler(object sender, IDOfficeCtlEvents_OnSecSignCheckRightEvent e);

    public delegate void IDOfficeCtlEvents_OnSecSignDeletedEventHandler(object sender, IDOfficeCtlEvents_OnSecSignDeletedEvent e);

    public delegate void IDOfficeCtlEvents_OnSecSignFinishedEventHandler(object sender, IDOfficeCtlEvents_OnSecSignFinishedEvent e);

    public delegate void IDOfficeCtlEvents_OnSecSignSetInfoEventHandler(object sender, IDOfficeCtlEvents_OnSecSignSetInfoEvent e);

    /// <summary>
    /// When several handlers are attached to one event they run in the order they were added; if
    /// one throws, the rest of the invocation list is skipped. A sheet handler that must not block
    /// later ones should therefore catch its own exceptions.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnSheetActivateEventHandler(object sender, IDOfficeCtlEvents_OnSheetActivateEvent e);

    public delegate void IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler(object sender, IDOfficeCtlEvents_OnSheetBeforeDoubleClickEvent e);

    public delegate void IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler(object sender, IDOfficeCtlEvents_OnSheetBeforeRightClickEvent e);

    public delegate void IDOfficeCtlEvents_OnSheetChangeEventHandler(object sender, IDOfficeCtlEvents_OnSheetChangeEvent e);

    public delegate void IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler(object sender, IDOfficeCtlEvents_OnSheetFollowHyperlinkEvent e);

    public delegate void IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler(object sender, IDOfficeCtlEvents_OnSheetSelectionChangeEvent e);

    public delegate void IDOfficeCtlEvents_OnSignSelectEventHandler(object sender, IDOfficeCtlEvents_OnSignSelectEvent e);

    public delegate void IDOfficeCtlEvents_OnStatusChangeEventHandler(object sender, IDOfficeCtlEvents_OnStatusChangeEvent e);

    /// <summary>
    /// A void return matters for multicast invocation: with a non-void return type only the last
    /// handler's value would reach the raiser, whereas here nothing is discarded.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnURLOperationCompletedEventHandler(object sender, IDOfficeCtlEvents_OnURLOperationCompletedEvent e);

    public delegate void IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler(object sender, IDOfficeCtlEvents_OnWebExecuteFinishedEvent e);

    public delegate void IDOfficeCtlEvents_OnWebGetFinishedEventHandler(object sender, IDOfficeCtlEvents_OnWebGetFinishedEvent e);

    public delegate void IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler(object sender, IDOfficeCtlEvents_OnWordBeforeDoubleClickEvent e);

    public delegate void IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler(object sender, IDOfficeCtlEvents_OnWordBeforeRightClickEvent e);

    /// <summary>
    /// Detaching with -= removes the last matching occurrence from the invocation list, and
    /// removing a handler that was never added leaves the list unchanged without throwing.
    /// </summary>
    public delegate void IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler(object sender, IDOfficeCtlEvents_OnWordWPSSelChangeEvent e);
}
