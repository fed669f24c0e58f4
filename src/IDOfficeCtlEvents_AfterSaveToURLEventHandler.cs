/*
 * Handler signature for the save-to-URL event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterSaveToURLEventHandler(object sender, IDOfficeCtlEvents_AfterSaveToURLEvent e);
}
