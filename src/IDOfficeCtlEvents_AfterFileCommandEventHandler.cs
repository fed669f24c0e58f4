/*
 * Handler signature for the after-file-command event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterFileCommandEventHandler(object sender, IDOfficeCtlEvents_AfterFileCommandEvent e);
}
