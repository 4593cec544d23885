/*
 * Hosts an ActiveX PDF viewer and a button that loads a PDF from a URL, and the viewer's
 * document-opened event then makes it read-only.
 */
namespace WindowsApplication1 {
    public class Form1 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private AxPDFViewerLib.AxPDFViewer axPDFViewer1;
        private System.Windows.Forms.Button button1;
        public Form1() {
            InitializeComponent();
        }
        private void axPDFViewer1_OnDocumentOpened(object sender, AxPDFViewerLib._DPDFViewerEvents_OnDocumentOpenedEvent e) {
            // Runs on each open event, so every document the viewer opens is set read-only.
            axPDFViewer1.SetReadOnly();
        }
        private void button1_Click(object sender, System.EventArgs e) {
            axPDFViewer1.LoadFile("http://www.samples.example/demo/samples/sample.pdf");
        }
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose call, not from
            // finalization.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            axPDFViewer1 = new AxPDFViewerLib.AxPDFViewer();
            button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)axPDFViewer1).BeginInit();
            this.SuspendLayout();
            axPDFViewer1.Enabled = true;
            axPDFViewer1.Location = new System.Drawing.Point(1, 50);
            axPDFViewer1.Name = "axPDFViewer1";
            axPDFViewer1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("axPDFViewer1.OcxState");
            axPDFViewer1.Size = new System.Drawing.Size(647, 426);
            axPDFViewer1.TabIndex = 0;
            axPDFViewer1.OnDocumentOpened += new AxPDFViewerLib._DPDFViewerEvents_OnDocumentOpenedEventHandler(axPDFViewer1_OnDocumentOpened);
            button1.Location = new System.Drawing.Point(1, 13);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(215, 23);
            button1.TabIndex = 1;
            button1.Text = "Load PDF with ReadOnly";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(648, 477);
            this.Controls.Add(button1);
            this.Controls.Add(axPDFViewer1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)axPDFViewer1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
