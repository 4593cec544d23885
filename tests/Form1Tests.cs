/*
 * Checks that clicking button1 leaves axPDFViewer1 showing the sample document address, read-only.
 */
namespace WindowsApplication1.Tests {
    public class Form1Tests {
        [Xunit.Fact]
        public void ButtonLoadsThePdfReadOnly() {
            using (Form1 form = new Form1()) {
                // PerformClick raises Click only when the button can be selected, which needs a
                // visible form.
                form.Show();
                ((System.Windows.Forms.Button)form.Controls["button1"]).PerformClick();
                AxPDFViewerLib.AxPDFViewer viewer = (AxPDFViewerLib.AxPDFViewer)form.Controls["axPDFViewer1"];
                Xunit.Assert.Equal("http://www.samples.example/demo/samples/sample.pdf", viewer.Text);
                // LoadFile clears ReadOnly, so this expects read-only to be set after loading.
                Xunit.Assert.True(viewer.ReadOnly);
            }
        }
    }
}
