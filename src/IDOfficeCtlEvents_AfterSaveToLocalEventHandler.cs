/*
 * Handler signature for the save-to-local event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterSaveToLocalEventHandler(object sender, IDOfficeCtlEvents_AfterSaveToLocalEvent e);
}
