/*
 * Handler signature for the after-toolbar-sign event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterToolbarSignEventHandler(object sender, IDOfficeCtlEvents_AfterToolbarSignEvent e);
}
