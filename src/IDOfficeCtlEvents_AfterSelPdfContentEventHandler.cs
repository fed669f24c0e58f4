/*
 * Handler signature for the PDF content selection event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterSelPdfContentEventHandler(object sender, IDOfficeCtlEvents_AfterSelPdfContentEvent e);
}
