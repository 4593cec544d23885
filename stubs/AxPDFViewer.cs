// Stand-in for the ActiveX PDF viewer control, which needs COM: a multiline TextBox that
// shows which document is open and greys out once it is read-only. It renders no PDF.
namespace AxPDFViewerLib {
    public delegate void _DPDFViewerEvents_OnDocumentOpenedEventHandler(object sender, _DPDFViewerEvents_OnDocumentOpenedEvent e);
    public class _DPDFViewerEvents_OnDocumentOpenedEvent {
    }
    public class AxPDFViewer : System.Windows.Forms.TextBox, System.ComponentModel.ISupportInitialize {
        public AxPDFViewer() {
            Multiline = true;
        }
        public event _DPDFViewerEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        public System.Windows.Forms.AxHost.State OcxState { get; set; }
        public void BeginInit() {
        }
        public void EndInit() {
        }
        public void LoadFile(string fileName) {
            Text = fileName;
            ReadOnly = false;
            if (OnDocumentOpened != null) {
                OnDocumentOpened(this, new _DPDFViewerEvents_OnDocumentOpenedEvent());
            }
        }
        public void SetReadOnly() {
            ReadOnly = true;
        }
    }
}
