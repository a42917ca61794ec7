/*
 * Shows a FlexCell grid in a window with two buttons that print-preview or print the grid's
 * contents. The click handlers are attached only when the form's Load event fires, and
 * InitializeComponent subscribes that event. Until then the buttons do nothing.
 */
namespace Client.Exp.ReturnsGoodsReceipt
{
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using FlexCell;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frm_PrintTemplate : BaseForm
    {
        private XButton xButton1;
        private XButton btnPrint;
        /// <summary>
        /// The only printable content. Both buttons act on whatever this grid holds at the moment
        /// of the click.
        /// </summary>
        private Grid grid1;
        private IContainer components = null;

        public frm_PrintTemplate()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit Dispose, never from the finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the preview and print buttons to the grid's own printing routines.
        /// </summary>
        private void FrmPrintTemplateLoad(object sender, EventArgs e)
        {
            this.xButton1.Click += new EventHandler(this.XButton1Click);
            this.btnPrint.Click += new EventHandler(this.BtnPrintClick);
        }

        private void XButton1Click(object sender, EventArgs e)
        {
            // Opens the grid's preview window without sending anything to a printer.
            this.grid1.PrintPreview();
        }

        private void BtnPrintClick(object sender, EventArgs e)
        {
            // Sends the grid straight to the printer, with no preview step.
            this.grid1.Print();
        }

        /// <summary>
        /// Layout keeps 12-pixel margins: grid 12+691=703 of 715 wide, buttons 576+29=605 of 617
        /// high; the anchors keep these on resize.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frm_PrintTemplate));
            this.xButton1 = new XButton();
            this.btnPrint = new XButton();
            this.grid1 = new Grid();
            base.SuspendLayout();
            this.xButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new Point(422, 576);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new Size(137, 29);
            this.xButton1.TabIndex = 0x11;
            this.xButton1.Text = "打印预览";
            this.xButton1.UseVisualStyleBackColor = true;
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.highlighter1.SetHighlightOnFocus(this.btnPrint, true);
            this.btnPrint.Location = new Point(566, 576);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(137, 29);
            this.btnPrint.TabIndex = 0x12;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.grid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grid1.CheckedImage = (Bitmap) manager.GetObject("grid1.CheckedImage");
            this.grid1.DefaultFont = new Font("宋体", 9f);
            this.grid1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.grid1.GridColor = Color.FromArgb(0xc0, 0xc0, 0xc0);
            this.grid1.Location = new Point(12, 12);
            this.grid1.Name = "grid1";
            this.grid1.Size = new Size(691, 552);
            this.grid1.TabIndex = 0x10;
            this.grid1.UncheckedImage = (Bitmap) manager.GetObject("grid1.UncheckedImage");
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2cb, 0x269);
            base.Controls.Add(this.xButton1);
            base.Controls.Add(this.btnPrint);
            base.Controls.Add(this.grid1);
            base.Name = "frm_PrintTemplate";
            this.Text = "提货单打印";
            base.Load += new EventHandler(this.FrmPrintTemplateLoad);
            base.ResumeLayout(false);
        }
    }
}
