/*
 * Handler signature for the Ntkf save-to-local event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler(object sender, IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEvent e);
}
