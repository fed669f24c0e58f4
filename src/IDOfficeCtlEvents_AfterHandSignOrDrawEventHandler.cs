/*
 * Handler signature for the hand-sign-or-draw event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler(object sender, IDOfficeCtlEvents_AfterHandSignOrDrawEvent e);
}
