/*
 * Handler signature for the PDF keyword-sign event: sender plus args.
 */
namespace AxOfficeControlLIB {
    
    
    public delegate void IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler(object sender, IDOfficeCtlEvents_AfterPdfKeywordSignEvent e);
}
