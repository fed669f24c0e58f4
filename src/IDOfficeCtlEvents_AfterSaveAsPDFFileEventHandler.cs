/*
 * Handler signature for the save-as-PDF-file event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler(object sender, IDOfficeCtlEvents_AfterSaveAsPDFFileEvent e);
}
