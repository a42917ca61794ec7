/*
 * Builds the main window of a print-template designer around a FlexCell grid. The constructor
 * either opens an .flx file named on the command line or sets up a blank grid. It then fills two
 * toolbars, the font boxes and the status bar, and runs the layout once. Menu items, toolbar
 * buttons and format buttons all lead to handlers that act on grid1's current Selection or
 * ActiveCell, and toolbar clicks reuse the menu handlers by button index. Shared state is
 * mstrFile, the template path that SetFormTitle turns into the window title, and mToolTip, one
 * tooltip for all tool controls. Edits that touch many cells switch AutoRedraw off and refresh
 * once at the end.
 */
namespace Designer
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;


	/// <summary>
	/// FlexCell Designer 的摘要说明。
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// 设计器所必需的
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The top menu bar. The constructor gives it a ToolStripProfessionalRenderer built on
		/// CustomProfessionalColors, so only its gradient colours differ from the stock
		/// professional look.
		/// </summary>
		internal System.Windows.Forms.MenuStrip menuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem menuFile;
		internal System.Windows.Forms.ToolStripMenuItem menuNew;
		internal System.Windows.Forms.ToolStripMenuItem menuOpen;
		internal System.Windows.Forms.ToolStripMenuItem menuSave;
		internal System.Windows.Forms.ToolStripMenuItem menuSaveAs;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1;
		/// <summary>
		/// InitializeComponent creates this item disabled, so its five export items cannot be
		/// opened from the menu while it stays that way.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuExport;
		internal System.Windows.Forms.ToolStripMenuItem menuFormat;
		/// <summary>
		/// The parent of nine cell-type items. Each one sets Selection.CellType to the matching
		/// FlexCell.CellTypeEnum value.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuSetupCellType;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_TextBox;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_ComboBox;
		/// <summary>
		/// Holds the template being designed. Almost every handler below reads or writes its
		/// Selection, ActiveCell or single cells, and its RowColChange event keeps the font boxes
		/// and status bar in step.
		/// </summary>
		internal FlexCell.Grid grid1;

		/// <summary>
		/// p holds the command-line arguments. Only p[0] is looked at, and any further arguments
		/// are ignored.
		/// </summary>
		public frmMain(string[] p)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            
			// This stays false unless a file is actually opened. It then picks between the
			// opened-file branch and the blank-grid defaults below.
			bool																							bFile=false;
			// This stays empty when no argument is given, so the length test below never runs on
			// it.
			string																							strFile="";
			//--------------------------------------
			if(p.Length > 0) {
				// For example, a shell that passes "\"a b.flx\"" with its quotes has them stripped
				// on the next lines, leaving a b.flx.
				strFile=p[0];
			

				//--------------------------------------如果指定了文件，自动打开该文件
				//遇到文件名中含有空格等情况时
				if(strFile.Substring(0,1)=="\"" && strFile.Substring(strFile.Length-1,1)=="\"") {
					// This drops the first and last characters, which are the quotes. For
					// "\"x.flx\"" (7 characters), Substring(1,5) gives x.flx.
					strFile=strFile.Substring(1,strFile.Length-2);
				}
				// The length test keeps Substring(Length-4,4) in range. A name that is only ".flx"
				// (length 4) is not opened.
				if(strFile.Length > 4) {
					// The extension check ignores case, and the file must exist. Any other
					// argument falls through to the blank default grid.
					if(strFile.Substring(strFile.Length-4,4).ToLower()==".flx" && System.IO.File.Exists(strFile)) {
						// bFile is true only when the grid reports the open succeeded. On failure
						// the form starts as if no argument had been given.
						bFile=grid1.OpenFile(strFile);
					}
				}

			}
			//--------------------------------------
            
			//--------------------------------------
			if(bFile) {

				// In this branch the stored name comes from the argument itself after quote
				// stripping, not from grid1.Filename as in the open and save handlers.
				mstrFile=strFile;
				// The title shows only the part after the last backslash. An argument of
				// C:\t\a.flx gives a title ending in "a.flx".
				SetFormTitle();
			} 
				
				
			else {
				// These defaults for a blank grid are the same ones menuNew_Click applies, so keep
				// the two in step.
				grid1.DisplayRowNumber=true;
				// This only runs when no file was opened, so a template loaded at startup keeps
				// its own row-number and resize-tip settings.
				grid1.ShowResizeTip = true;


						// Rows is set before Cols. An opened file keeps its own size, because this
						// branch is skipped whenever bFile is true.
						grid1.Rows=151;
					grid1.Cols=110;

			}

			//菜单样式
			menuStrip1.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer(
				new CustomProfessionalColors());


			// One ToolTip serves the format buttons and both toolbars. ShowAlways lets tips appear
			// even when the form is not the active window.
			mToolTip=new ToolTip();
			mToolTip.ShowAlways=true;
			// The format buttons and font boxes are ordinary controls, so their tips are fixed
			// here. The toolbars change their tip text through their SetToolTip events instead.
			mToolTip.SetToolTip(btnBorder,"边框");
			mToolTip.SetToolTip(btnAlign,"对齐方式");
			mToolTip.SetToolTip(btnBackColor,"背景色");
			mToolTip.SetToolTip(btnForeColor,"文字颜色");
			mToolTip.SetToolTip(cboFontName,"字体名称");
			mToolTip.SetToolTip(cboFontSize,"字体大小");



			//*******************************************Toolbar1

			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.new.ico")),"新建",23,false);
			// Each real button is 23 pixels wide and each separator 5, with a null icon and true
			// as the last argument. Icons are read from resources embedded in the assembly, so
			// each name here must match an embedded resource exactly.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.open.ico")),"打开",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.save.ico")),"保存",23,false);
			// This separator takes index 3, which Toolbar1_ButtonClick does not handle.
			toolbar1.AddButton(null,"",5,true);

			// Print and print preview take indexes 4 and 5.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.print.ico")),"打印",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.printpreview.ico")),"打印预览",23,false);
			// This separator takes index 6.
			toolbar1.AddButton(null,"",5,true);

			// Cut, copy and paste take indexes 7, 8 and 9.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.cut.ico")),"剪切",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.copy.ico")),"复制",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.paste.ico")),"粘贴",23,false);
			// This separator takes index 10.
			toolbar1.AddButton(null,"",5,true);

			// Merge and unmerge take indexes 11 and 12.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.merge.ico")),"合并单元格",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.unmerge.ico")),"取消合并单元格",23,false);
			// This separator takes index 13.
			toolbar1.AddButton(null,"",5,true);

			// Insert row, insert column, delete row and delete column take indexes 14 to 17.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.insertrow.ico")),"插入行",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.insertcol.ico")),"插入列",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.deleterow.ico")),"删除行",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.deletecol.ico")),"删除列",23,false);
			// This separator takes index 18.
			toolbar1.AddButton(null,"",5,true);

			// Set image and grid properties take indexes 19 and 20, the last two buttons.
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.image.ico")),"设置图片",23,false);
			toolbar1.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.property.ico")),"控件属性",23,false);


			// This repaints the toolbar after all buttons have been added.
			toolbar1.Refresh();



			//*******************************************Toolbar2

			toolbar2.AddButton(null , "", 163+32+32+5, false);
			// Bold, italic and underline take indexes 1, 2 and 3, after the 232-pixel spacer at
			// index 0 (163+32+32+5). The font boxes sit in the same 24-pixel band, from x 8 to x
			// 235.
			toolbar2.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.b.ico")),"粗体",23,false);
			toolbar2.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.i.ico")),"斜体",23,false);
			toolbar2.AddButton(new System.Drawing.Icon(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.u.ico")),"下划线",23,false);
			// This trailing separator takes index 4, which Toolbar2_ButtonClick ignores.
			toolbar2.AddButton(null,"",5,true);

			// This repaints toolbar2 with its buttons now in place.
			toolbar2.Refresh();



			//其他
			//**************************************************
			btnBackColor.Value=System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.White);
			//**************************************************

	
			StatusBarPanel1.Text=System.DateTime.Today.ToString("yyyy-MM-dd");
			// This uses the same "R{row}:C{col}" format as Grid1_RowColChange, for example R1:C1.
			// It replaces the designer's placeholder text.
			StatusBarPanel2.Text="R"+grid1.ActiveCell.Row.ToString()+":C"+grid1.ActiveCell.Col.ToString();
			// The third panel starts empty. frmMain_Resize sets its width so that it fills the
			// rest of the status bar.
			StatusBarPanel3.Text="";
			//----------------------------------------------------------------
			foreach(System.Drawing.FontFamily ff in System.Drawing.FontFamily.Families) {
				// Every family name from FontFamily.Families is listed. cboFontName_Click passes
				// the chosen text straight to the selection.
				cboFontName.Items.Add(ff.Name);
			}
			// InitializeComponent sets the grid's DefaultFont to SimSun at 9 points, so the box
			// starts at SimSun, the same as cells that have not been formatted.
			cboFontName.Text=grid1.DefaultFont.Name;
			//----------------------------------------------------------------
			cboFontSize.Items.Add("6");
			cboFontSize.Items.Add("8");
			cboFontSize.Items.Add("9");
			cboFontSize.Items.Add("10");
			cboFontSize.Items.Add("11");
			cboFontSize.Items.Add("12");
			cboFontSize.Items.Add("14");
			cboFontSize.Items.Add("16");
			cboFontSize.Items.Add("18");
			cboFontSize.Items.Add("20");
			cboFontSize.Items.Add("22");
			cboFontSize.Items.Add("24");
			cboFontSize.Items.Add("26");
			cboFontSize.Items.Add("28");
			cboFontSize.Items.Add("36");
			cboFontSize.Items.Add("48");
			// There are 17 preset sizes, stored as strings. The default 9F gives "9" in the next
			// line, which matches a listed entry.
			cboFontSize.Items.Add("72");
			// Only whole sizes are listed; cboFontSize_Click reads the text with float.Parse.
			cboFontSize.Text=grid1.DefaultFont.Size.ToString();
			//----------------------------------------------------------------

            toolbar1.Size= new System.Drawing.Size(this.ClientSize.Width,24);
            // Both toolbars span the client width here. frmMain_Resize sets these widths again on
            // every resize.
            toolbar2.Size= new System.Drawing.Size(this.ClientSize.Width,24);

			// The grid top must be set before frmMain_Resize runs, because that method sizes the
			// grid from grid1.Top.
			grid1.Top=toolbar2.Top+toolbar2.Height;
			// Language.xml is read from the folder the executable starts in, not from the current
			// directory.
			grid1.LoadLanguageConfig(  System.Windows.Forms.Application.StartupPath  + "\\Language.xml");

			// This runs the layout once now that the toolbars and grid top are set. After this,
			// the Resize event keeps the layout current.
			frmMain_Resize(this, new System.EventArgs());	
		}


		/// <summary>
		/// This gives the menu strip a gradient from 95% to 120% of the system Control colour. For
		/// Control (240,240,240), it begins at (228,228,228) and ends at 288, which is clamped to
		/// 255.
		/// </summary>
		internal class CustomProfessionalColors : System.Windows.Forms.ProfessionalColorTable
		{
			
			/// <summary>
			/// The getter computes the colour on every read and caches nothing.
			/// </summary>
			public override System.Drawing.Color MenuStripGradientBegin
			{
				get
				{
					System.Drawing.Color col = SystemColors.Control;
					// Red comes from the local copy and green and blue from SystemColors.Control
					// read again. Both are the same colour, and the int cast truncates, so
					// 240*0.95 = 228.
					return Color.FromArgb((int)(col.R * .95),(int)(SystemColors.Control.G *.95),(int)(SystemColors.Control.B *.95));
				}
			}

			/// <summary>
			/// The end colour is brighter than the begin colour, so the bar shades from a little
			/// darker than the system Control colour to lighter.
			/// </summary>
			public override System.Drawing.Color   MenuStripGradientEnd
			{
				get
				{
					System.Drawing.Color col = SystemColors.Control;
					// Each channel is capped at 255 because 1.2 times a channel can exceed it, and
					// Color.FromArgb throws on values above 255. The 0.95 factor in the begin
					// colour can never overflow.
					return Color.FromArgb(System.Math.Min((int)(col.R * 1.2),255),System.Math.Min((int)(SystemColors.Control.G *1.2),255),System.Math.Min((int)(SystemColors.Control.B * 1.2),255));
				}
			}
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit Dispose, not when called from
			// a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					// This releases the components registered with the container on the
					// explicit-dispose path.
					components.Dispose();
				}
			}
			// The base call runs on both paths, so the Form's own cleanup of its handle and child
			// controls always happens.
			base.Dispose( disposing );
		}



		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuMask_Default = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_Numeric = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_EAN13 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_EAN128 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_CODE39 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_CODE128A = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_CODE128B = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_CODE128C = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBarcode_Interleaved2Of5 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_Letter = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_Digital = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_Lower = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_Upper = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTextOrientation = new System.Windows.Forms.ToolStripMenuItem();
            this.menuText_Horizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.menuText_Vertical = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.menuCellType_CheckBox = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_Default = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_DateTime = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMask_None = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSetCellMask = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_HyperLink = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_Button = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_Time = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_Date = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStretch_CenterCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.menuColumnProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGridProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStretch_Hor = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStretch_Ver = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStretch_Both = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCheckUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStretchImage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuWrapText = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCancelWrapText = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.menuPrintable = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUnprintable = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.menuLock = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUnlock = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.menuImportFromXML = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuPageSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExporToXML = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExporToCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExporToHTML = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExporToPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCut = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuClear = new System.Windows.Forms.ToolStripMenuItem();
            this.menuClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuClearText = new System.Windows.Forms.ToolStripMenuItem();
            this.menuClearFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.menuClearBackColor = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.menuMerge = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUnmerge = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.menuInsertRow = new System.Windows.Forms.ToolStripMenuItem();
            this.menuInsertCol = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.menuDeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDeleteCol = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHideRow = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHideCol = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.menuInsertComment = new System.Windows.Forms.ToolStripMenuItem();
            this.menuRemoveComment = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.menuSetCellImage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuQuit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuExporToExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSetupCellType = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_TextBox = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCellType_ComboBox = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusBar1 = new System.Windows.Forms.StatusBar();
            this.StatusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.StatusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
            this.StatusBarPanel3 = new System.Windows.Forms.StatusBarPanel();
            this.grid1 = new FlexCell.Grid();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnForeColor = new Designer.ColorButton();
            this.btnBackColor = new Designer.ColorButton();
            this.btnAlign = new Designer.AlignButton();
            this.btnBorder = new Designer.BorderButton();
            this.cboFontSize = new Designer.FlatComboBox();
            this.cboFontName = new Designer.FlatComboBox();
            this.toolbar2 = new Designer.Toolbar();
            this.toolbar1 = new Designer.Toolbar();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel3)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnForeColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBackColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuMask_Default
            // 
            this.menuMask_Default.Name = "menuMask_Default";
            this.menuMask_Default.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Default.Text = "Default";
            this.menuMask_Default.Click += new System.EventHandler(this.menuMask_Default_Click);
            // 
            // menuMask_Numeric
            // 
            this.menuMask_Numeric.Name = "menuMask_Numeric";
            this.menuMask_Numeric.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Numeric.Text = "Numeric";
            this.menuMask_Numeric.Click += new System.EventHandler(this.menuMask_Numeric_Click);
            // 
            // menuBarcode_EAN13
            // 
            this.menuBarcode_EAN13.Enabled = false;
            this.menuBarcode_EAN13.Name = "menuBarcode_EAN13";
            this.menuBarcode_EAN13.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_EAN13.Text = "EAN13";
            this.menuBarcode_EAN13.Click += new System.EventHandler(this.menuBarcode_EAN13_Click);
            // 
            // menuBarcode
            // 
            this.menuBarcode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBarcode_EAN13,
            this.menuBarcode_EAN128,
            this.menuBarcode_CODE39,
            this.menuBarcode_CODE128A,
            this.menuBarcode_CODE128B,
            this.menuBarcode_CODE128C,
            this.menuBarcode_Interleaved2Of5});
            this.menuBarcode.Name = "menuBarcode";
            this.menuBarcode.Size = new System.Drawing.Size(188, 22);
            this.menuBarcode.Text = "条形码(&B)";
            // 
            // menuBarcode_EAN128
            // 
            this.menuBarcode_EAN128.Enabled = false;
            this.menuBarcode_EAN128.Name = "menuBarcode_EAN128";
            this.menuBarcode_EAN128.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_EAN128.Text = "EAN128";
            this.menuBarcode_EAN128.Click += new System.EventHandler(this.menuBarcode_EAN128_Click);
            // 
            // menuBarcode_CODE39
            // 
            this.menuBarcode_CODE39.Name = "menuBarcode_CODE39";
            this.menuBarcode_CODE39.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_CODE39.Text = "CODE39";
            this.menuBarcode_CODE39.Click += new System.EventHandler(this.menuBarcode_CODE39_Click);
            // 
            // menuBarcode_CODE128A
            // 
            this.menuBarcode_CODE128A.Name = "menuBarcode_CODE128A";
            this.menuBarcode_CODE128A.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_CODE128A.Text = "CODE128A";
            this.menuBarcode_CODE128A.Click += new System.EventHandler(this.menuBarcode_CODE128A_Click);
            // 
            // menuBarcode_CODE128B
            // 
            this.menuBarcode_CODE128B.Name = "menuBarcode_CODE128B";
            this.menuBarcode_CODE128B.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_CODE128B.Text = "CODE128B";
            this.menuBarcode_CODE128B.Click += new System.EventHandler(this.menuBarcode_CODE128B_Click);
            // 
            // menuBarcode_CODE128C
            // 
            this.menuBarcode_CODE128C.Enabled = false;
            this.menuBarcode_CODE128C.Name = "menuBarcode_CODE128C";
            this.menuBarcode_CODE128C.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_CODE128C.Text = "CODE128C";
            this.menuBarcode_CODE128C.Click += new System.EventHandler(this.menuBarcode_CODE128C_Click);
            // 
            // menuBarcode_Interleaved2Of5
            // 
            this.menuBarcode_Interleaved2Of5.Enabled = false;
            this.menuBarcode_Interleaved2Of5.Name = "menuBarcode_Interleaved2Of5";
            this.menuBarcode_Interleaved2Of5.Size = new System.Drawing.Size(179, 22);
            this.menuBarcode_Interleaved2Of5.Text = "Interleaved 2 of 5";
            this.menuBarcode_Interleaved2Of5.Click += new System.EventHandler(this.menuBarcode_Interleaved2Of5_Click);
            // 
            // menuMask_Letter
            // 
            this.menuMask_Letter.Name = "menuMask_Letter";
            this.menuMask_Letter.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Letter.Text = "Letter";
            this.menuMask_Letter.Click += new System.EventHandler(this.menuMask_Letter_Click);
            // 
            // menuMask_Digital
            // 
            this.menuMask_Digital.Name = "menuMask_Digital";
            this.menuMask_Digital.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Digital.Text = "Digital";
            this.menuMask_Digital.Click += new System.EventHandler(this.menuMask_Digital_Click);
            // 
            // menuMask_Lower
            // 
            this.menuMask_Lower.Name = "menuMask_Lower";
            this.menuMask_Lower.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Lower.Text = "Lower";
            this.menuMask_Lower.Click += new System.EventHandler(this.menuMask_Lower_Click);
            // 
            // menuMask_Upper
            // 
            this.menuMask_Upper.Name = "menuMask_Upper";
            this.menuMask_Upper.Size = new System.Drawing.Size(125, 22);
            this.menuMask_Upper.Text = "Upper";
            this.menuMask_Upper.Click += new System.EventHandler(this.menuMask_Upper_Click);
            // 
            // menuTextOrientation
            // 
            this.menuTextOrientation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuText_Horizontal,
            this.menuText_Vertical});
            this.menuTextOrientation.Name = "menuTextOrientation";
            this.menuTextOrientation.Size = new System.Drawing.Size(188, 22);
            this.menuTextOrientation.Text = "文字方向";
            // 
            // menuText_Horizontal
            // 
            this.menuText_Horizontal.Name = "menuText_Horizontal";
            this.menuText_Horizontal.Size = new System.Drawing.Size(100, 22);
            this.menuText_Horizontal.Text = "水平";
            this.menuText_Horizontal.Click += new System.EventHandler(this.menuText_Horizontal_Click);
            // 
            // menuText_Vertical
            // 
            this.menuText_Vertical.Name = "menuText_Vertical";
            this.menuText_Vertical.Size = new System.Drawing.Size(100, 22);
            this.menuText_Vertical.Text = "竖排";
            this.menuText_Vertical.Click += new System.EventHandler(this.menuText_Vertical_Click);
            // 
            // ToolStripMenuItem10
            // 
            this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            this.ToolStripMenuItem10.Size = new System.Drawing.Size(185, 6);
            // 
            // menuCellType_CheckBox
            // 
            this.menuCellType_CheckBox.Name = "menuCellType_CheckBox";
            this.menuCellType_CheckBox.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_CheckBox.Text = "CheckBox";
            this.menuCellType_CheckBox.Click += new System.EventHandler(this.menuCellType_CheckBox_Click);
            // 
            // menuCellType_Default
            // 
            this.menuCellType_Default.Name = "menuCellType_Default";
            this.menuCellType_Default.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_Default.Text = "Default";
            this.menuCellType_Default.Click += new System.EventHandler(this.menuCellType_Default_Click);
            // 
            // menuCellType_DateTime
            // 
            this.menuCellType_DateTime.Name = "menuCellType_DateTime";
            this.menuCellType_DateTime.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_DateTime.Text = "DateTime";
            this.menuCellType_DateTime.Click += new System.EventHandler(this.menuCellType_DateTime_Click);
            // 
            // menuMask_None
            // 
            this.menuMask_None.Name = "menuMask_None";
            this.menuMask_None.Size = new System.Drawing.Size(125, 22);
            this.menuMask_None.Text = "None";
            this.menuMask_None.Click += new System.EventHandler(this.menuMask_None_Click);
            // 
            // menuSetCellMask
            // 
            this.menuSetCellMask.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuMask_None,
            this.menuMask_Digital,
            this.menuMask_Letter,
            this.menuMask_Upper,
            this.menuMask_Lower,
            this.menuMask_Numeric,
            this.menuMask_Default});
            this.menuSetCellMask.Name = "menuSetCellMask";
            this.menuSetCellMask.Size = new System.Drawing.Size(188, 22);
            this.menuSetCellMask.Text = "设置单元格Mask(&M)";
            // 
            // menuCellType_HyperLink
            // 
            this.menuCellType_HyperLink.Name = "menuCellType_HyperLink";
            this.menuCellType_HyperLink.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_HyperLink.Text = "HyperLink";
            this.menuCellType_HyperLink.Click += new System.EventHandler(this.menuCellType_HyperLink_Click);
            // 
            // menuCellType_Button
            // 
            this.menuCellType_Button.Name = "menuCellType_Button";
            this.menuCellType_Button.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_Button.Text = "Button";
            this.menuCellType_Button.Click += new System.EventHandler(this.menuCellType_Button_Click);
            // 
            // menuCellType_Time
            // 
            this.menuCellType_Time.Name = "menuCellType_Time";
            this.menuCellType_Time.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_Time.Text = "Time";
            this.menuCellType_Time.Click += new System.EventHandler(this.menuCellType_Time_Click);
            // 
            // menuCellType_Date
            // 
            this.menuCellType_Date.Name = "menuCellType_Date";
            this.menuCellType_Date.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_Date.Text = "Date";
            this.menuCellType_Date.Click += new System.EventHandler(this.menuCellType_Date_Click);
            // 
            // menuStretch_CenterCenter
            // 
            this.menuStretch_CenterCenter.Name = "menuStretch_CenterCenter";
            this.menuStretch_CenterCenter.Size = new System.Drawing.Size(129, 22);
            this.menuStretch_CenterCenter.Text = "不拉伸";
            this.menuStretch_CenterCenter.Click += new System.EventHandler(this.menuStretch_CenterCenter_Click);
            // 
            // menuSetting
            // 
            this.menuSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuColumnProperty,
            this.menuGridProperty});
            this.menuSetting.Name = "menuSetting";
            this.menuSetting.Size = new System.Drawing.Size(59, 21);
            this.menuSetting.Text = "设置(&S)";
            // 
            // menuColumnProperty
            // 
            this.menuColumnProperty.Name = "menuColumnProperty";
            this.menuColumnProperty.Size = new System.Drawing.Size(152, 22);
            this.menuColumnProperty.Text = "列属性(&C)...";
            this.menuColumnProperty.Click += new System.EventHandler(this.menuColumnProperty_Click);
            // 
            // menuGridProperty
            // 
            this.menuGridProperty.Name = "menuGridProperty";
            this.menuGridProperty.Size = new System.Drawing.Size(152, 22);
            this.menuGridProperty.Text = "表格属性(&G)...";
            this.menuGridProperty.Click += new System.EventHandler(this.menuGridProperty_Click);
            // 
            // menuStretch_Hor
            // 
            this.menuStretch_Hor.Name = "menuStretch_Hor";
            this.menuStretch_Hor.Size = new System.Drawing.Size(129, 22);
            this.menuStretch_Hor.Text = "水平";
            this.menuStretch_Hor.Click += new System.EventHandler(this.menuStretch_Hor_Click);
            // 
            // menuStretch_Ver
            // 
            this.menuStretch_Ver.Name = "menuStretch_Ver";
            this.menuStretch_Ver.Size = new System.Drawing.Size(129, 22);
            this.menuStretch_Ver.Text = "垂直";
            this.menuStretch_Ver.Click += new System.EventHandler(this.menuStretch_Ver_Click);
            // 
            // menuStretch_Both
            // 
            this.menuStretch_Both.Name = "menuStretch_Both";
            this.menuStretch_Both.Size = new System.Drawing.Size(129, 22);
            this.menuStretch_Both.Text = "水平/垂直";
            this.menuStretch_Both.Click += new System.EventHandler(this.menuStretch_Both_Click);
            // 
            // menuCheckUpdate
            // 
            this.menuCheckUpdate.Name = "menuCheckUpdate";
            this.menuCheckUpdate.Size = new System.Drawing.Size(207, 22);
            this.menuCheckUpdate.Text = "检查更新(&U)";
            this.menuCheckUpdate.Click += new System.EventHandler(this.menuCheckUpdate_Click);
            // 
            // menuAbout
            // 
            this.menuAbout.Name = "menuAbout";
            this.menuAbout.Size = new System.Drawing.Size(207, 22);
            this.menuAbout.Text = "关于FlexCell表格控件(&A)";
            this.menuAbout.Visible = false;
            this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpFile,
            this.menuCheckUpdate,
            this.menuAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(61, 21);
            this.menuHelp.Text = "帮助(&H)";
            this.menuHelp.Visible = false;
            // 
            // menuHelpFile
            // 
            this.menuHelpFile.Name = "menuHelpFile";
            this.menuHelpFile.Size = new System.Drawing.Size(207, 22);
            this.menuHelpFile.Text = "查看帮助文件(&C)";
            this.menuHelpFile.Click += new System.EventHandler(this.menuHelpFile_Click);
            // 
            // menuStretchImage
            // 
            this.menuStretchImage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStretch_Hor,
            this.menuStretch_Ver,
            this.menuStretch_Both,
            this.menuStretch_CenterCenter});
            this.menuStretchImage.Name = "menuStretchImage";
            this.menuStretchImage.Size = new System.Drawing.Size(188, 22);
            this.menuStretchImage.Text = "图片拉伸(&S)";
            // 
            // menuWrapText
            // 
            this.menuWrapText.Name = "menuWrapText";
            this.menuWrapText.Size = new System.Drawing.Size(188, 22);
            this.menuWrapText.Text = "设置自动换行(&W)";
            this.menuWrapText.Click += new System.EventHandler(this.menuWrapText_Click);
            // 
            // menuCancelWrapText
            // 
            this.menuCancelWrapText.Name = "menuCancelWrapText";
            this.menuCancelWrapText.Size = new System.Drawing.Size(188, 22);
            this.menuCancelWrapText.Text = "取消自动换行";
            this.menuCancelWrapText.Click += new System.EventHandler(this.menuCancelWrapText_Click);
            // 
            // ToolStripMenuItem11
            // 
            this.ToolStripMenuItem11.Name = "ToolStripMenuItem11";
            this.ToolStripMenuItem11.Size = new System.Drawing.Size(185, 6);
            // 
            // ToolStripMenuItem15
            // 
            this.ToolStripMenuItem15.Name = "ToolStripMenuItem15";
            this.ToolStripMenuItem15.Size = new System.Drawing.Size(185, 6);
            // 
            // menuPrintable
            // 
            this.menuPrintable.Name = "menuPrintable";
            this.menuPrintable.Size = new System.Drawing.Size(188, 22);
            this.menuPrintable.Text = "单元格可打印(&P)";
            this.menuPrintable.Click += new System.EventHandler(this.menuPrintable_Click);
            // 
            // menuUnprintable
            // 
            this.menuUnprintable.Name = "menuUnprintable";
            this.menuUnprintable.Size = new System.Drawing.Size(188, 22);
            this.menuUnprintable.Text = "单元格不可打印";
            this.menuUnprintable.Click += new System.EventHandler(this.menuUnprintable_Click);
            // 
            // ToolStripMenuItem13
            // 
            this.ToolStripMenuItem13.Name = "ToolStripMenuItem13";
            this.ToolStripMenuItem13.Size = new System.Drawing.Size(185, 6);
            // 
            // menuLock
            // 
            this.menuLock.Name = "menuLock";
            this.menuLock.Size = new System.Drawing.Size(188, 22);
            this.menuLock.Text = "锁定单元格(&L)";
            this.menuLock.Click += new System.EventHandler(this.menuLock_Click);
            // 
            // menuUnlock
            // 
            this.menuUnlock.Name = "menuUnlock";
            this.menuUnlock.Size = new System.Drawing.Size(188, 22);
            this.menuUnlock.Text = "取消锁定";
            this.menuUnlock.Click += new System.EventHandler(this.menuUnlock_Click);
            // 
            // ToolStripMenuItem12
            // 
            this.ToolStripMenuItem12.Name = "ToolStripMenuItem12";
            this.ToolStripMenuItem12.Size = new System.Drawing.Size(185, 6);
            // 
            // menuImportFromXML
            // 
            this.menuImportFromXML.Enabled = false;
            this.menuImportFromXML.Name = "menuImportFromXML";
            this.menuImportFromXML.Size = new System.Drawing.Size(174, 22);
            this.menuImportFromXML.Text = "导入XML文件(I)...";
            this.menuImportFromXML.Click += new System.EventHandler(this.menuImportFromXML_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(171, 6);
            // 
            // menuPageSetup
            // 
            this.menuPageSetup.Name = "menuPageSetup";
            this.menuPageSetup.Size = new System.Drawing.Size(174, 22);
            this.menuPageSetup.Text = "页面设置(&C)...";
            this.menuPageSetup.Click += new System.EventHandler(this.menuPageSetup_Click);
            // 
            // menuExporToXML
            // 
            this.menuExporToXML.Name = "menuExporToXML";
            this.menuExporToXML.Size = new System.Drawing.Size(152, 22);
            this.menuExporToXML.Text = "XML文件(&X)";
            this.menuExporToXML.Click += new System.EventHandler(this.menuExporToXML_Click);
            // 
            // menuExporToCSV
            // 
            this.menuExporToCSV.Name = "menuExporToCSV";
            this.menuExporToCSV.Size = new System.Drawing.Size(152, 22);
            this.menuExporToCSV.Text = "CSV文件(&C)";
            this.menuExporToCSV.Click += new System.EventHandler(this.menuExporToCSV_Click);
            // 
            // menuExporToHTML
            // 
            this.menuExporToHTML.Name = "menuExporToHTML";
            this.menuExporToHTML.Size = new System.Drawing.Size(152, 22);
            this.menuExporToHTML.Text = "HTML文件(&H)";
            this.menuExporToHTML.Click += new System.EventHandler(this.menuExporToHTML_Click);
            // 
            // menuExporToPDF
            // 
            this.menuExporToPDF.Name = "menuExporToPDF";
            this.menuExporToPDF.Size = new System.Drawing.Size(152, 22);
            this.menuExporToPDF.Text = "PDF文件(&P)";
            this.menuExporToPDF.Click += new System.EventHandler(this.menuExporToPDF_Click);
            // 
            // menuEdit
            // 
            this.menuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuCut,
            this.menuCopy,
            this.menuPaste,
            this.ToolStripMenuItem4,
            this.menuClear,
            this.ToolStripMenuItem5,
            this.menuMerge,
            this.menuUnmerge,
            this.ToolStripMenuItem6,
            this.menuInsertRow,
            this.menuInsertCol,
            this.ToolStripMenuItem7,
            this.menuDeleteRow,
            this.menuDeleteCol,
            this.ToolStripMenuItem8,
            this.menuHideRow,
            this.menuHideCol,
            this.ToolStripMenuItem9,
            this.menuInsertComment,
            this.menuRemoveComment,
            this.ToolStripMenuItem14,
            this.menuSetCellImage});
            this.menuEdit.Name = "menuEdit";
            this.menuEdit.Size = new System.Drawing.Size(59, 21);
            this.menuEdit.Text = "编辑(&E)";
            // 
            // menuCut
            // 
            this.menuCut.Name = "menuCut";
            this.menuCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.menuCut.Size = new System.Drawing.Size(181, 22);
            this.menuCut.Text = "剪切(X)";
            this.menuCut.Click += new System.EventHandler(this.menuCut_Click);
            // 
            // menuCopy
            // 
            this.menuCopy.Name = "menuCopy";
            this.menuCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.menuCopy.Size = new System.Drawing.Size(181, 22);
            this.menuCopy.Text = "复制(&C)";
            this.menuCopy.Click += new System.EventHandler(this.menuCopy_Click);
            // 
            // menuPaste
            // 
            this.menuPaste.Name = "menuPaste";
            this.menuPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.menuPaste.Size = new System.Drawing.Size(181, 22);
            this.menuPaste.Text = "粘贴(&V)";
            this.menuPaste.Click += new System.EventHandler(this.menuPaste_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(178, 6);
            // 
            // menuClear
            // 
            this.menuClear.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuClearAll,
            this.menuClearText,
            this.menuClearFormat,
            this.menuClearBackColor});
            this.menuClear.Name = "menuClear";
            this.menuClear.Size = new System.Drawing.Size(181, 22);
            this.menuClear.Text = "清除";
            // 
            // menuClearAll
            // 
            this.menuClearAll.Name = "menuClearAll";
            this.menuClearAll.Size = new System.Drawing.Size(112, 22);
            this.menuClearAll.Text = "全部";
            this.menuClearAll.Click += new System.EventHandler(this.menuClearAll_Click);
            // 
            // menuClearText
            // 
            this.menuClearText.Name = "menuClearText";
            this.menuClearText.Size = new System.Drawing.Size(112, 22);
            this.menuClearText.Text = "内容";
            this.menuClearText.Click += new System.EventHandler(this.menuClearText_Click);
            // 
            // menuClearFormat
            // 
            this.menuClearFormat.Name = "menuClearFormat";
            this.menuClearFormat.Size = new System.Drawing.Size(112, 22);
            this.menuClearFormat.Text = "格式";
            this.menuClearFormat.Click += new System.EventHandler(this.menuClearFormat_Click);
            // 
            // menuClearBackColor
            // 
            this.menuClearBackColor.Name = "menuClearBackColor";
            this.menuClearBackColor.Size = new System.Drawing.Size(112, 22);
            this.menuClearBackColor.Text = "背景色";
            this.menuClearBackColor.Click += new System.EventHandler(this.menuClearBackColor_Click);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(178, 6);
            // 
            // menuMerge
            // 
            this.menuMerge.Name = "menuMerge";
            this.menuMerge.Size = new System.Drawing.Size(181, 22);
            this.menuMerge.Text = "合并单元格(&M)";
            this.menuMerge.Click += new System.EventHandler(this.menuMerge_Click);
            // 
            // menuUnmerge
            // 
            this.menuUnmerge.Name = "menuUnmerge";
            this.menuUnmerge.Size = new System.Drawing.Size(181, 22);
            this.menuUnmerge.Text = "取消合并";
            this.menuUnmerge.Click += new System.EventHandler(this.menuUnmerge_Click);
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(178, 6);
            // 
            // menuInsertRow
            // 
            this.menuInsertRow.Name = "menuInsertRow";
            this.menuInsertRow.Size = new System.Drawing.Size(181, 22);
            this.menuInsertRow.Text = "插入行";
            this.menuInsertRow.Click += new System.EventHandler(this.menuInsertRow_Click);
            // 
            // menuInsertCol
            // 
            this.menuInsertCol.Name = "menuInsertCol";
            this.menuInsertCol.Size = new System.Drawing.Size(181, 22);
            this.menuInsertCol.Text = "插入列";
            this.menuInsertCol.Click += new System.EventHandler(this.menuInsertCol_Click);
            // 
            // ToolStripMenuItem7
            // 
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Size = new System.Drawing.Size(178, 6);
            // 
            // menuDeleteRow
            // 
            this.menuDeleteRow.Name = "menuDeleteRow";
            this.menuDeleteRow.Size = new System.Drawing.Size(181, 22);
            this.menuDeleteRow.Text = "删除行";
            this.menuDeleteRow.Click += new System.EventHandler(this.menuDeleteRow_Click);
            // 
            // menuDeleteCol
            // 
            this.menuDeleteCol.Name = "menuDeleteCol";
            this.menuDeleteCol.Size = new System.Drawing.Size(181, 22);
            this.menuDeleteCol.Text = "删除列";
            this.menuDeleteCol.Click += new System.EventHandler(this.menuDeleteCol_Click);
            // 
            // ToolStripMenuItem8
            // 
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Size = new System.Drawing.Size(178, 6);
            // 
            // menuHideRow
            // 
            this.menuHideRow.Name = "menuHideRow";
            this.menuHideRow.Size = new System.Drawing.Size(181, 22);
            this.menuHideRow.Text = "隐藏行";
            this.menuHideRow.Click += new System.EventHandler(this.menuHideRow_Click);
            // 
            // menuHideCol
            // 
            this.menuHideCol.Name = "menuHideCol";
            this.menuHideCol.Size = new System.Drawing.Size(181, 22);
            this.menuHideCol.Text = "隐藏列";
            this.menuHideCol.Click += new System.EventHandler(this.menuHideCol_Click);
            // 
            // ToolStripMenuItem9
            // 
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Size = new System.Drawing.Size(178, 6);
            // 
            // menuInsertComment
            // 
            this.menuInsertComment.Name = "menuInsertComment";
            this.menuInsertComment.Size = new System.Drawing.Size(181, 22);
            this.menuInsertComment.Text = "插入批注";
            this.menuInsertComment.Click += new System.EventHandler(this.menuInsertComment_Click);
            // 
            // menuRemoveComment
            // 
            this.menuRemoveComment.Name = "menuRemoveComment";
            this.menuRemoveComment.Size = new System.Drawing.Size(181, 22);
            this.menuRemoveComment.Text = "删除批注";
            this.menuRemoveComment.Click += new System.EventHandler(this.menuRemoveComment_Click);
            // 
            // ToolStripMenuItem14
            // 
            this.ToolStripMenuItem14.Name = "ToolStripMenuItem14";
            this.ToolStripMenuItem14.Size = new System.Drawing.Size(178, 6);
            // 
            // menuSetCellImage
            // 
            this.menuSetCellImage.Name = "menuSetCellImage";
            this.menuSetCellImage.Size = new System.Drawing.Size(181, 22);
            this.menuSetCellImage.Text = "设置单元格图片(&I)...";
            this.menuSetCellImage.Click += new System.EventHandler(this.menuSetCellImage_Click);
            // 
            // menuQuit
            // 
            this.menuQuit.Name = "menuQuit";
            this.menuQuit.Size = new System.Drawing.Size(174, 22);
            this.menuQuit.Text = "退出(&X)";
            this.menuQuit.Click += new System.EventHandler(this.menuQuit_Click);
            // 
            // menuPrintPreview
            // 
            this.menuPrintPreview.Name = "menuPrintPreview";
            this.menuPrintPreview.Size = new System.Drawing.Size(174, 22);
            this.menuPrintPreview.Text = "打印预览(V)...";
            this.menuPrintPreview.Click += new System.EventHandler(this.menuPrintPreview_Click);
            // 
            // menuPrint
            // 
            this.menuPrint.Name = "menuPrint";
            this.menuPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.menuPrint.Size = new System.Drawing.Size(174, 22);
            this.menuPrint.Text = "打印(&P)";
            this.menuPrint.Click += new System.EventHandler(this.menuPrint_Click);
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(171, 6);
            // 
            // menuExporToExcel
            // 
            this.menuExporToExcel.Name = "menuExporToExcel";
            this.menuExporToExcel.Size = new System.Drawing.Size(152, 22);
            this.menuExporToExcel.Text = "Excel文件(&E)";
            this.menuExporToExcel.Click += new System.EventHandler(this.menuExporToExcel_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuEdit,
            this.menuFormat,
            this.menuSetting,
            this.menuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(643, 25);
            this.menuStrip1.TabIndex = 46;
            this.menuStrip1.Text = "MenuStrip1";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuNew,
            this.menuOpen,
            this.menuSave,
            this.menuSaveAs,
            this.ToolStripMenuItem1,
            this.menuExport,
            this.menuImportFromXML,
            this.ToolStripMenuItem2,
            this.menuPageSetup,
            this.menuPrintPreview,
            this.menuPrint,
            this.ToolStripMenuItem3,
            this.menuQuit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(58, 21);
            this.menuFile.Text = "文件(&F)";
            // 
            // menuNew
            // 
            this.menuNew.Name = "menuNew";
            this.menuNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.menuNew.Size = new System.Drawing.Size(174, 22);
            this.menuNew.Text = "新建(&N)";
            this.menuNew.Click += new System.EventHandler(this.menuNew_Click);
            // 
            // menuOpen
            // 
            this.menuOpen.Name = "menuOpen";
            this.menuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.menuOpen.Size = new System.Drawing.Size(174, 22);
            this.menuOpen.Text = "打开(&O)...";
            this.menuOpen.Click += new System.EventHandler(this.menuOpen_Click);
            // 
            // menuSave
            // 
            this.menuSave.Name = "menuSave";
            this.menuSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.menuSave.Size = new System.Drawing.Size(174, 22);
            this.menuSave.Text = "保存(&S)";
            this.menuSave.Click += new System.EventHandler(this.menuSave_Click);
            // 
            // menuSaveAs
            // 
            this.menuSaveAs.Name = "menuSaveAs";
            this.menuSaveAs.Size = new System.Drawing.Size(174, 22);
            this.menuSaveAs.Text = "另存为(&A)...";
            this.menuSaveAs.Click += new System.EventHandler(this.menuSaveAs_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(171, 6);
            // 
            // menuExport
            // 
            this.menuExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuExporToExcel,
            this.menuExporToCSV,
            this.menuExporToHTML,
            this.menuExporToPDF,
            this.menuExporToXML});
            this.menuExport.Enabled = false;
            this.menuExport.Name = "menuExport";
            this.menuExport.Size = new System.Drawing.Size(174, 22);
            this.menuExport.Text = "导出";
            // 
            // menuFormat
            // 
            this.menuFormat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSetupCellType,
            this.menuSetCellMask,
            this.menuBarcode,
            this.ToolStripMenuItem10,
            this.menuTextOrientation,
            this.ToolStripMenuItem15,
            this.menuWrapText,
            this.menuCancelWrapText,
            this.ToolStripMenuItem11,
            this.menuLock,
            this.menuUnlock,
            this.ToolStripMenuItem12,
            this.menuPrintable,
            this.menuUnprintable,
            this.ToolStripMenuItem13,
            this.menuStretchImage});
            this.menuFormat.Name = "menuFormat";
            this.menuFormat.Size = new System.Drawing.Size(62, 21);
            this.menuFormat.Text = "格式(&O)";
            // 
            // menuSetupCellType
            // 
            this.menuSetupCellType.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuCellType_TextBox,
            this.menuCellType_ComboBox,
            this.menuCellType_CheckBox,
            this.menuCellType_Button,
            this.menuCellType_HyperLink,
            this.menuCellType_Date,
            this.menuCellType_Time,
            this.menuCellType_DateTime,
            this.menuCellType_Default});
            this.menuSetupCellType.Name = "menuSetupCellType";
            this.menuSetupCellType.Size = new System.Drawing.Size(188, 22);
            this.menuSetupCellType.Text = "设置单元格类型(&T)";
            // 
            // menuCellType_TextBox
            // 
            this.menuCellType_TextBox.Name = "menuCellType_TextBox";
            this.menuCellType_TextBox.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_TextBox.Text = "TextBox";
            this.menuCellType_TextBox.Click += new System.EventHandler(this.menuCellType_TextBox_Click);
            // 
            // menuCellType_ComboBox
            // 
            this.menuCellType_ComboBox.Name = "menuCellType_ComboBox";
            this.menuCellType_ComboBox.Size = new System.Drawing.Size(141, 22);
            this.menuCellType_ComboBox.Text = "ComboBox";
            this.menuCellType_ComboBox.Click += new System.EventHandler(this.menuCellType_ComboBox_Click);
            // 
            // StatusBar1
            // 
            this.StatusBar1.Location = new System.Drawing.Point(0, 415);
            this.StatusBar1.Name = "StatusBar1";
            this.StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.StatusBarPanel1,
            this.StatusBarPanel2,
            this.StatusBarPanel3});
            this.StatusBar1.ShowPanels = true;
            this.StatusBar1.Size = new System.Drawing.Size(643, 20);
            this.StatusBar1.TabIndex = 39;
            this.StatusBar1.Text = "StatusBar1";
            // 
            // StatusBarPanel1
            // 
            this.StatusBarPanel1.Name = "StatusBarPanel1";
            this.StatusBarPanel1.Text = "Date";
            // 
            // StatusBarPanel2
            // 
            this.StatusBarPanel2.Name = "StatusBarPanel2";
            this.StatusBarPanel2.Text = "R1C1";
            // 
            // StatusBarPanel3
            // 
            this.StatusBarPanel3.Name = "StatusBarPanel3";
            // 
            // grid1
            // 
            this.grid1.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.CheckedImage")));
            this.grid1.DefaultFont = new System.Drawing.Font("SimSun", 9F);
            this.grid1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.grid1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grid1.Location = new System.Drawing.Point(0, 73);
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(262, 146);
            this.grid1.TabIndex = 36;
            this.grid1.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.UncheckedImage")));
            this.grid1.RowColChange += new FlexCell.Grid.RowColChangeEventHandler(this.Grid1_RowColChange);
            // 
            // btnForeColor
            // 
            this.btnForeColor.ButtonType = Designer.ColorButtonType.ForeColor;
            this.btnForeColor.Location = new System.Drawing.Point(417, 49);
            this.btnForeColor.Name = "btnForeColor";
            this.btnForeColor.Size = new System.Drawing.Size(35, 22);
            this.btnForeColor.TabIndex = 45;
            this.btnForeColor.TabStop = false;
            this.btnForeColor.Value = 0;
            this.btnForeColor.Click += new Designer.ColorButton.ClickEventHandler(this.btnForeColor_Click);
            // 
            // btnBackColor
            // 
            this.btnBackColor.ButtonType = Designer.ColorButtonType.BackColor;
            this.btnBackColor.Location = new System.Drawing.Point(382, 49);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(35, 22);
            this.btnBackColor.TabIndex = 44;
            this.btnBackColor.TabStop = false;
            this.btnBackColor.Value = 0;
            this.btnBackColor.Click += new Designer.ColorButton.ClickEventHandler(this.btnBackColor_Click);
            // 
            // btnAlign
            // 
            this.btnAlign.Location = new System.Drawing.Point(347, 49);
            this.btnAlign.Name = "btnAlign";
            this.btnAlign.Size = new System.Drawing.Size(35, 22);
            this.btnAlign.TabIndex = 43;
            this.btnAlign.TabStop = false;
            this.btnAlign.Click += new Designer.AlignButton.ClickEventHandler(this.btnAlign_Click);
            // 
            // btnBorder
            // 
            this.btnBorder.Location = new System.Drawing.Point(312, 49);
            this.btnBorder.Name = "btnBorder";
            this.btnBorder.Size = new System.Drawing.Size(35, 22);
            this.btnBorder.TabIndex = 42;
            this.btnBorder.TabStop = false;
            this.btnBorder.Click += new Designer.BorderButton.ClickEventHandler(this.btnBorder_Click);
            // 
            // cboFontSize
            // 
            this.cboFontSize.Location = new System.Drawing.Point(179, 50);
            this.cboFontSize.Name = "cboFontSize";
            this.cboFontSize.Size = new System.Drawing.Size(56, 19);
            this.cboFontSize.TabIndex = 41;
            this.cboFontSize.TabStop = false;
            this.cboFontSize.Click += new Designer.FlatComboBox.ClickEventHandler(this.cboFontSize_Click);
            // 
            // cboFontName
            // 
            this.cboFontName.Location = new System.Drawing.Point(8, 50);
            this.cboFontName.Name = "cboFontName";
            this.cboFontName.Size = new System.Drawing.Size(168, 19);
            this.cboFontName.TabIndex = 40;
            this.cboFontName.TabStop = false;
            this.cboFontName.Click += new Designer.FlatComboBox.ClickEventHandler(this.cboFontName_Click);
            // 
            // toolbar2
            // 
            this.toolbar2.Location = new System.Drawing.Point(0, 48);
            this.toolbar2.Name = "toolbar2";
            this.toolbar2.Size = new System.Drawing.Size(526, 24);
            this.toolbar2.TabIndex = 38;
            this.toolbar2.TabStop = false;
            this.toolbar2.ButtonClick += new Designer.Toolbar.ButtonClickEventHandler(this.Toolbar2_ButtonClick);
            this.toolbar2.SetToolTip += new Designer.Toolbar.SetToolTipEventHandler(this.Toolbar2_SetToolTip);
            // 
            // toolbar1
            // 
            this.toolbar1.Location = new System.Drawing.Point(0, 24);
            this.toolbar1.Name = "toolbar1";
            this.toolbar1.Size = new System.Drawing.Size(526, 24);
            this.toolbar1.TabIndex = 37;
            this.toolbar1.TabStop = false;
            this.toolbar1.ButtonClick += new Designer.Toolbar.ButtonClickEventHandler(this.Toolbar1_ButtonClick);
            this.toolbar1.SetToolTip += new Designer.Toolbar.SetToolTipEventHandler(this.Toolbar1_SetToolTip);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 435);
            this.Controls.Add(this.btnForeColor);
            this.Controls.Add(this.btnBackColor);
            this.Controls.Add(this.btnAlign);
            this.Controls.Add(this.btnBorder);
            this.Controls.Add(this.cboFontSize);
            this.Controls.Add(this.cboFontName);
            this.Controls.Add(this.toolbar2);
            this.Controls.Add(this.toolbar1);
            this.Controls.Add(this.StatusBar1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.grid1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印模板设计器  www.vendor.example";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarPanel3)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnForeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBackColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAlign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Its height is subtracted in frmMain_Resize to find the space left for the grid.
		/// </summary>
		internal System.Windows.Forms.StatusBar StatusBar1;
		/// <summary>
		/// The parent of four items that change alignment only on cells that hold an image.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuStretchImage;
		internal System.Windows.Forms.OpenFileDialog openFileDialog1;

		

		internal System.Windows.Forms.ToolStripMenuItem menuWrapText;
		internal System.Windows.Forms.ToolStripMenuItem menuCancelWrapText;
		/// <summary>
		/// The ToolStripMenuItem-named separators have no handlers. They only divide the menus into
		/// groups.
		/// </summary>
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem11;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem15;
		internal System.Windows.Forms.ToolStripMenuItem menuPrintable;
		internal System.Windows.Forms.ToolStripMenuItem menuUnprintable;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem13;
		internal System.Windows.Forms.ToolStripMenuItem menuLock;
		internal System.Windows.Forms.ToolStripMenuItem menuUnlock;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem12;
		/// <summary>
		/// InitializeComponent creates this item disabled, so its handler cannot be reached from
		/// the menu unless it is enabled.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuImportFromXML;

		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2;
		internal System.Windows.Forms.ToolStripMenuItem menuPageSetup;
		internal System.Windows.Forms.ToolStripMenuItem menuExporToXML;
		internal System.Windows.Forms.ToolStripMenuItem menuExporToCSV;
		internal System.Windows.Forms.ToolStripMenuItem menuExporToHTML;
		internal System.Windows.Forms.ToolStripMenuItem menuExporToPDF;
		/// <summary>
		/// Shows today's date, written by the constructor in yyyy-MM-dd form.
		/// </summary>
		internal System.Windows.Forms.StatusBarPanel StatusBarPanel1;
		/// <summary>
		/// Shows the active cell as R{row}:C{col}. The constructor and Grid1_RowColChange write it.
		/// </summary>
		internal System.Windows.Forms.StatusBarPanel StatusBarPanel2;
		/// <summary>
		/// The filler panel that frmMain_Resize widens to the rest of the status bar.
		/// </summary>
		internal System.Windows.Forms.StatusBarPanel StatusBarPanel3;
		internal System.Windows.Forms.ToolStripMenuItem menuEdit;
		internal System.Windows.Forms.ToolStripMenuItem menuCut;
		internal System.Windows.Forms.ToolStripMenuItem menuCopy;
		internal System.Windows.Forms.ToolStripMenuItem menuPaste;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4;
		internal System.Windows.Forms.ToolStripMenuItem menuClear;
		internal System.Windows.Forms.ToolStripMenuItem menuClearAll;
		internal System.Windows.Forms.ToolStripMenuItem menuClearText;
		internal System.Windows.Forms.ToolStripMenuItem menuClearFormat;
		internal System.Windows.Forms.ToolStripMenuItem menuClearBackColor;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem5;
		internal System.Windows.Forms.ToolStripMenuItem menuMerge;
		internal System.Windows.Forms.ToolStripMenuItem menuUnmerge;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem6;
		internal System.Windows.Forms.ToolStripMenuItem menuInsertRow;
		internal System.Windows.Forms.ToolStripMenuItem menuInsertCol;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem7;
		internal System.Windows.Forms.ToolStripMenuItem menuDeleteRow;
		internal System.Windows.Forms.ToolStripMenuItem menuDeleteCol;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem8;
		internal System.Windows.Forms.ToolStripMenuItem menuHideRow;
		internal System.Windows.Forms.ToolStripMenuItem menuHideCol;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem9;
		internal System.Windows.Forms.ToolStripMenuItem menuInsertComment;
		internal System.Windows.Forms.ToolStripMenuItem menuRemoveComment;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem14;
		internal System.Windows.Forms.ToolStripMenuItem menuSetCellImage;
		internal System.Windows.Forms.ToolStripMenuItem menuQuit;
		internal System.Windows.Forms.ToolStripMenuItem menuPrintPreview;
		internal System.Windows.Forms.ToolStripMenuItem menuPrint;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Default;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Numeric;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3;
		internal System.Windows.Forms.ToolStripMenuItem menuExporToExcel;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_EAN13;
		/// <summary>
		/// Barcode submenu. The constructor of the menu leaves only CODE39, CODE128A and CODE128B
		/// enabled, and the other four items start disabled.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_EAN128;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_CODE39;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_CODE128A;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_CODE128B;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_CODE128C;
		internal System.Windows.Forms.ToolStripMenuItem menuBarcode_Interleaved2Of5;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Letter;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Digital;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Lower;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_Upper;
		/// <summary>
		/// Holds the horizontal and vertical text items, which set Selection.Orientation.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuTextOrientation;
		internal System.Windows.Forms.ToolStripMenuItem menuText_Horizontal;
		internal System.Windows.Forms.ToolStripMenuItem menuText_Vertical;
		internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem10;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_CheckBox;
		/// <summary>
		/// Value holds a Win32 colour int. It starts at 0 from InitializeComponent, which FromWin32
		/// turns into black.
		/// </summary>
		internal Designer.ColorButton btnForeColor;
		/// <summary>
		/// The constructor seeds this with white through ToWin32, replacing the designer's 0.
		/// </summary>
		internal Designer.ColorButton btnBackColor;
		internal Designer.AlignButton btnAlign;
		internal Designer.BorderButton btnBorder;
		/// <summary>
		/// Its text follows the active cell's font size through Grid1_RowColChange, and
		/// cboFontSize_Click parses it back into a float.
		/// </summary>
		internal Designer.FlatComboBox cboFontSize;
		/// <summary>
		/// Its text follows the active cell's font name, and cboFontName_Click applies it to the
		/// whole selection.
		/// </summary>
		internal Designer.FlatComboBox cboFontName;
		/// <summary>
		/// The format toolbar, placed at y 48 under toolbar1. grid1.Top is computed from its bottom
		/// edge.
		/// </summary>
		internal Designer.Toolbar toolbar2;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_Default;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_DateTime;
		internal System.Windows.Forms.ToolStripMenuItem menuMask_None;
		internal System.Windows.Forms.ToolStripMenuItem menuSetCellMask;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_HyperLink;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_Button;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_Time;
		internal System.Windows.Forms.ToolStripMenuItem menuCellType_Date;
		internal System.Windows.Forms.ToolStripMenuItem menuStretch_CenterCenter;
		internal System.Windows.Forms.ToolStripMenuItem menuSetting;
		internal System.Windows.Forms.ToolStripMenuItem menuColumnProperty;
		internal System.Windows.Forms.ToolStripMenuItem menuGridProperty;
		internal System.Windows.Forms.ToolStripMenuItem menuStretch_Hor;
		internal System.Windows.Forms.ToolStripMenuItem menuStretch_Ver;
		internal System.Windows.Forms.ToolStripMenuItem menuStretch_Both;
		internal System.Windows.Forms.ToolStripMenuItem menuCheckUpdate;
		internal System.Windows.Forms.ToolStripMenuItem menuAbout;
		internal Designer.Toolbar toolbar1;
		/// <summary>
		/// InitializeComponent hides this menu, so its help, update and about items do not show in
		/// the menu bar.
		/// </summary>
		internal System.Windows.Forms.ToolStripMenuItem menuHelp;
		internal System.Windows.Forms.ToolStripMenuItem menuHelpFile;

		/// <summary>
		/// This is set from grid1.Filename after a successful open or save and cleared to an empty
		/// string by New.
		/// </summary>
		private string mstrFile;
		/// <summary>
		/// A single tooltip, created in the constructor and shared by the format controls and both
		/// toolbars. The SetToolTip and ButtonClick handlers only retarget its text.
		/// </summary>
		private System.Windows.Forms.ToolTip mToolTip;


		/// <summary>
		/// Rebuilds the window title from mstrFile. Callers run it after every change to mstrFile,
		/// so the title always shows the current file.
		/// </summary>
		private void SetFormTitle()
		{
			// An empty mstrFile stands for an untitled template.
			if(mstrFile=="") this.Text="打印模板设计器";
			else {
				// When the path has no backslash, LastIndexOf returns -1, and iPos+1 = 0 keeps the
				// whole string. For example, "C:\t\a.flx" shows as "a.flx".
				int iPos  = mstrFile.LastIndexOf("\\");
				// For example, mstrFile "D:\tpl\invoice.flx" gives LastIndexOf 6, and Substring(7)
				// yields "invoice.flx" after the " - " separator.
				this.Text="打印模板设计器 - " + mstrFile.Substring(iPos+1);
			}
		}

		/// <summary>
		/// This stacks toolbar1, toolbar2, grid1 and the status bar. With the designed client size
		/// of 643x435, a 20-pixel status bar and grid1.Top at 48+24 = 72, the grid gets 435-20-72 =
		/// 343 pixels of height and panel 3 gets 643-200 = 443 pixels of width.
		/// </summary>
		private void frmMain_Resize(object sender, System.EventArgs e)
		{
            //--------------------------------------
            int iHeight;

            // This is the height left for the grid below the toolbars and above the status bar. It
            // is clamped to 0 because a very small client area would make it negative, and a
            // control cannot take a negative size.
            iHeight = ClientSize.Height - StatusBar1.Height - grid1.Top;
            if (iHeight < 0) iHeight = 0;


            // Only the widths change here. The toolbar tops stay at their designed 24 and 48.
            toolbar1.Width = ClientSize.Width;
            toolbar2.Width = ClientSize.Width;

            // The grid fills the full width and the height computed above. Its Top is never
            // changed here, so it must already sit below toolbar2.
            grid1.Size = new Size(ClientSize.Width, iHeight);

            // This is skipped when the client width is 0, as happens when the form is minimized.
            if (ClientSize.Width > 0)
            {
                // The third panel takes whatever width the first two leave, but no less than its
                // minimum width. StatusBarPanel widths default to 100, so 200 covers panels 1 and 2.
                StatusBarPanel3.Width = Math.Max(StatusBarPanel3.MinWidth, ClientSize.Width - 200);
            }

		}



		/// <summary>
		/// This runs when the active cell moves, and e.Row and e.Col give the new position. For
		/// example, moving to row 3, column 2 sets the panel to R3:C2.
		/// </summary>
		private void Grid1_RowColChange(object Sender,FlexCell.Grid.RowColChangeEventArgs e)
		{

			//------------------------
			cboFontName.Text=grid1.Cell(e.Row,e.Col).Font.Name;
			// The font boxes follow the cell just entered, so the next change to font name or size
			// starts from that cell's values.
			cboFontSize.Text=grid1.Cell(e.Row,e.Col).Font.Size.ToString();

			//********************************
			StatusBarPanel2.Text="R" +e.Row.ToString() +":"+"C"+ e.Col.ToString();
		}
		//---------------------------------------------Menu Event Procedure

		private void menuNew_Click(object sender, System.EventArgs e)
		{
			//--------------------------------------
			mstrFile="";
			// The title is reset to the untitled form before the grid is cleared.
			SetFormTitle();
			//--------------------------------------
			//--------------------------------------
			grid1.NewFile();
			// Redraw is suspended while the grid is reshaped, then switched on with a single
			// Refresh. The same pattern is used wherever several cells or rows change at once.
			grid1.AutoRedraw=false;
			// These repeat the constructor's blank-grid defaults, because NewFile alone does not
			// apply them in this code.
			grid1.DisplayRowNumber=true;
			grid1.ShowResizeTip = true;

					// The blank template is 151 rows by 110 columns, the same as at startup.
					grid1.Rows=151;
				grid1.Cols=110;

			// Redraw is switched back on and Refresh paints the new blank grid in one pass.
			grid1.AutoRedraw=true;
			grid1.Refresh();	
			//--------------------------------------

		}

		private void menuOpen_Click(object sender, System.EventArgs e)
		{
			//--------------------------------------
			try
			{
				// When OpenFile returns false, mstrFile and the title stay unchanged.
				if(grid1.OpenFile("")==true) {
					// The name is read back from the grid rather than taken from the call, since
					// the call passes an empty name.
					mstrFile=grid1.Filename;
					SetFormTitle();
				}
			}
			catch (System.Exception ex)
			{
				// Errors are shown to the user and the current grid is kept, so a failed open
				// leaves the existing template in place.
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void menuSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The current mstrFile is passed as it is. After menuNew_Click it is empty, which
				// is the same name that Save As passes.
				if(grid1.SaveFile(mstrFile)==true) 
				{
					// Re-reading Filename keeps the title in line with the name the grid saved
					// under.
					mstrFile=grid1.Filename;
					SetFormTitle();

                    // The confirmation appears only when SaveFile returns true. A false return
                    // shows nothing and keeps the old title.
                    System.Windows.Forms.MessageBox.Show("模板保存成功，请通过【dordemex-打印功能】 选择模板并进行设置！", "打印模板设计器", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information); 
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void menuSaveAs_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An empty name is always passed here, so the grid chooses the target. Filename is
				// then read back as in Save.
				if(grid1.SaveFile("")==true) {
					mstrFile=grid1.Filename;
					SetFormTitle();
					MessageBox.Show("模板保存成功，请通过【dordemex-打印功能】 选择模板并进行设置！。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		//------------------------------------
		private void menuExporToExcel_Click(object sender, System.EventArgs e)
		{
			// The success box appears only on a true return, and a false return is silent. The
			// same holds for the CSV, HTML, PDF and XML exports below.
			if(grid1.ExportToExcel("",false,false)==true) {
				MessageBox.Show("导出成功。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		//------------------------------------
		private void menuExporToCSV_Click(object sender, System.EventArgs e)
		{
			if(grid1.ExportToCSV("",false,false)==true) {
				MessageBox.Show("导出成功。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		//------------------------------------
		private void menuExporToHTML_Click(object sender, System.EventArgs e)
		{
			// The second argument names the text encoding for the HTML output, here UTF-8.
			if(grid1.ExportToHTML("","UTF-8")==true) {
				MessageBox.Show("导出成功。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		//------------------------------------
		private void menuExporToPDF_Click(object sender, System.EventArgs e)
		{
			if(grid1.ExportToPDF("")==true) {
				MessageBox.Show("导出成功。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		//------------------------------------
		private void menuExporToXML_Click(object sender, System.EventArgs e)
		{
			if(grid1.ExportToXML("")==true) {
				MessageBox.Show("导出成功。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		//------------------------------------
		private void menuImportFromXML_Click(object sender, System.EventArgs e)
		{
			try {
				// The return value is not checked, so no success message follows. Only an
				// exception is reported.
				grid1.LoadFromXML("");
			} catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}


		//------------------------------以上为文件菜单-----------------------------//
		#region 文件菜单

		private void menuPageSetup_Click(object sender, System.EventArgs e)
		{
			try {
				// Page-setup changes are kept by the grid itself. This handler does not store
				// them.
				grid1.ShowPageSetupDialog();
			} catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		//------------------------------------
		private void menuPrintPreview_Click(object sender, System.EventArgs e)
		{
			try {
				grid1.PrintPreview();
			} catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		//------------------------------------
		private void menuPrint_Click(object sender, System.EventArgs e)
		{
			try {
				grid1.Print();
			} catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		//------------------------------------
		private void menuQuit_Click(object sender, System.EventArgs e)
		{
			// Close goes through the normal form-closing path, the same as the window's close box.
			this.Close();
		}


		#endregion

		#region 编辑菜单
		private void menuCut_Click(object sender, System.EventArgs e)
		{
			// Cut, copy and paste act on the grid's current selection. Their Ctrl+X, Ctrl+C and
			// Ctrl+V shortcuts are bound in InitializeComponent.
			grid1.Selection.CutData();
		}
		//------------------------------------
		private void menuCopy_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CopyData();
		}

		//------------------------------------
		private void menuPaste_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.PasteData();
		}

		//------------------------------------
		private void menuClearAll_Click(object sender, System.EventArgs e)
		{
			// The four clear commands differ only in what they remove from the selection:
			// everything, text only, format only, or only the background colour.
			grid1.Selection.ClearAll();
		}
		//------------------------------------
		private void menuClearText_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.ClearText();
		}
		//------------------------------------
		private void menuClearFormat_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.ClearFormat();
		}
		//------------------------------------
		private void menuClearBackColor_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.ClearBackColor();
		}

		//------------------------------------
		private void menuMerge_Click(object sender, System.EventArgs e)
		{
			try {
				// Any exception from Merge is shown in a box instead of escaping the click
				// handler.
				grid1.Selection.Merge();
			} catch (System.Exception ex) {
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}

		}
		//------------------------------------
		private void menuUnmerge_Click(object sender, System.EventArgs e)
		{
			try {
				// Unmerging is done by clearing MergeCells on the selection. There is no separate
				// unmerge call.
				grid1.Selection.MergeCells=false;
			} catch (System.Exception ex) {
				MessageBox.Show(ex.Message,"错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		//------------------------------------
		private void menuInsertRow_Click(object sender, System.EventArgs e)
		{
			// Rows and columns are inserted and deleted relative to the current selection. These
			// calls have no error handling of their own.
			grid1.Selection.InsertRows();
		}
		//------------------------------------
		private void menuInsertCol_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.InsertCols();
		}
		//------------------------------------
		private void menuDeleteRow_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.DeleteByRow();
		}
		//------------------------------------
		private void menuDeleteCol_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.DeleteByCol();
		}
		//------------------------------------
		private void menuHideRow_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			// The bounds are inclusive, so a one-row selection hides exactly that row.
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				// Only visibility changes. The rows keep their data, and the grid has no unhide
				// command.
				grid1.Row(r).Visible=false;
			}
			grid1.AutoRedraw=true;
			grid1.Refresh();	
		}
		//------------------------------------
		private void menuHideCol_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			// This is the column version of the loop in menuHideRow_Click, from FirstCol to
			// LastCol inclusive.
			for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
				grid1.Column(c).Visible=false;
			}
			grid1.AutoRedraw=true;
			grid1.Refresh();	
		}
		//------------------------------------
		private void menuInsertComment_Click(object sender, System.EventArgs e)
		{
			frmComment dlg=new frmComment();
			// The dialog opens with the current comment. The comment is written back only on OK,
			// and the dialog is disposed either way.
			dlg.Comment=grid1.ActiveCell.Comment;
			if(dlg.ShowDialog()==DialogResult.OK) {
				// The dialog's text is written back as it is, so an empty text on OK removes the
				// comment.
				grid1.ActiveCell.Comment=dlg.Comment;
			}
			dlg.Dispose();
		}
		//------------------------------------
		private void menuRemoveComment_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				// Columns are walked inside rows, so every cell of the rectangular selection is
				// visited once.
				for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
					// An empty string removes the comment from every cell in the selection,
					// including cells that had none.
					grid1.Cell(r,c).Comment="";
				}
			}
			grid1.AutoRedraw=true;
			grid1.Refresh();	
		}
		//------------------------------------
		private void menuSetCellImage_Click(object sender, System.EventArgs e)
		{
			frmImages dlg=new frmImages();
			// The dialog receives the grid itself and applies its changes directly. Nothing is
			// read back here.
			dlg.Grid=grid1;
			// The result of ShowDialog is not checked, because frmImages applies its changes to
			// the grid directly.
			dlg.ShowDialog();
			dlg.Dispose();
			// Clearing the local reference after Dispose has no further effect beyond this method.
			dlg=null;
		}
		#endregion
		//启用指定单元格类型
		//------------------------------------
		private void menuCellType_TextBox_Click(object sender, System.EventArgs e)
		{
			// Each cell-type handler sets one enum value on the whole selection in a single
			// assignment, without switching off redraw.
			grid1.Selection.CellType=FlexCell.CellTypeEnum.TextBox;
		}
		//------------------------------------
		private void menuCellType_ComboBox_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.ComboBox;
		}

		//------------------------------------
		private void menuCellType_CheckBox_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.CheckBox;
		}
		//------------------------------------
		private void menuCellType_Button_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Button;
		}
		//------------------------------------
		private void menuCellType_HyperLink_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.HyperLink;
		}
		//------------------------------------
		private void menuCellType_Date_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Date;
		}
		//------------------------------------
		private void menuCellType_Time_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Time;
		}
		//------------------------------------
		private void menuCellType_DateTime_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.DateTime;
		}
		//------------------------------------
		private void menuCellType_Default_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Default;
		}
		//------------------------------------
		private void menuMask_None_Click(object sender, System.EventArgs e)
		{
			// The mask handlers work the same way, each setting one FlexCell.MaskEnum value on the
			// selection.
			grid1.Selection.Mask=FlexCell.MaskEnum.None;
		}
		//------------------------------------
		private void menuMask_Digital_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Digital;
		}
		//------------------------------------
		private void menuMask_Letter_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Letter;
		}
		//------------------------------------
		private void menuMask_Upper_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Upper;
		}
		//------------------------------------
		private void menuMask_Lower_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Lower;
		}
		//------------------------------------
		private void menuMask_Numeric_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Numeric;
		}
		//------------------------------------
		private void menuMask_Default_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Mask=FlexCell.MaskEnum.Default;
		}
		//------------------------------------
		private void menuBarcode_EAN13_Click(object sender, System.EventArgs e)
		{
			// All seven barcode handlers share this redraw-off pattern and differ only in the
			// BarcodeTypeEnum value.
			grid1.AutoRedraw=false;
			// The cell type is set to Barcode before the barcode kind, with redraw off, so the
			// cells repaint once as barcodes.
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.EAN13;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_EAN128_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.EAN128;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_CODE39_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.CODE39;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_CODE128A_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.CODE128A;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_CODE128B_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.CODE128B;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_CODE128C_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.CODE128C;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuBarcode_Interleaved2Of5_Click(object sender, System.EventArgs e)
		{
			grid1.AutoRedraw=false;
			grid1.Selection.CellType=FlexCell.CellTypeEnum.Barcode;
			grid1.Selection.BarcodeType=FlexCell.BarcodeTypeEnum.Interleaved2Of5;
			grid1.AutoRedraw=true;
			grid1.Refresh();
		}
		//------------------------------------
		private void menuText_Horizontal_Click(object sender, System.EventArgs e)
		{
			// Orientation applies to the whole selection. Vertical stacks the text, and Horizontal
			// sets it back.
			grid1.Selection.Orientation=FlexCell.TextOrientationEnum.Horizontal;
		}
		//------------------------------------
		private void menuText_Vertical_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Orientation=FlexCell.TextOrientationEnum.Vertical;
		}

		private void menuWrapText_Click(object sender, System.EventArgs e)
		{
			// The wrap, lock and print handlers each set one boolean on the selection, with a
			// paired handler that sets it back to false.
			grid1.Selection.WrapText=true;
		}
		private void menuCancelWrapText_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.WrapText=false;
		}
		

		//------------------------------------
		private void menuLock_Click(object sender, System.EventArgs e)
		{
			// The Locked flag is only set here. How the grid treats locked cells when editing is
			// up to the grid.
			grid1.Selection.Locked=true;
		}
		//------------------------------------
		private void menuUnlock_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Locked=false;
		}

		//------------------------------------
		private void menuPrintable_Click(object sender, System.EventArgs e)
		{
			// Printable is set per cell. Cells set to false are the ones the grid's print and
			// preview can skip.
			grid1.Selection.Printable=true;
		}
		//------------------------------------
		private void menuUnprintable_Click(object sender, System.EventArgs e)
		{
			grid1.Selection.Printable=false;
		}

		//------------------------------------
		private void menuStretch_Hor_Click(object sender, System.EventArgs e)
		{
			// The alignment of a cell holding an image decides how the image stretches. General on
			// an axis means stretch on that axis.
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
					// Only cells holding an image are changed. Cells with an empty ImageKey keep
					// their text alignment.
					if(grid1.Cell(r,c).ImageKey!="") {
						// This stretches horizontally by swapping the horizontal part of the
						// alignment for General and keeping the vertical part. For example,
						// LeftTop becomes GeneralTop. Alignments already General horizontally
						// match no case and stay as they are.
						switch(grid1.Cell(r,c).Alignment) {
							case FlexCell.AlignmentEnum.LeftGeneral:
							case FlexCell.AlignmentEnum.CenterGeneral:
							case FlexCell.AlignmentEnum.RightGeneral:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralGeneral;
								break;
							case FlexCell.AlignmentEnum.LeftTop:
							case FlexCell.AlignmentEnum.CenterTop:
							case FlexCell.AlignmentEnum.RightTop:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralTop;
								break;
							case FlexCell.AlignmentEnum.LeftCenter:
							case FlexCell.AlignmentEnum.CenterCenter:
							case FlexCell.AlignmentEnum.RightCenter:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralCenter;
								break;
							case FlexCell.AlignmentEnum.LeftBottom:
							case FlexCell.AlignmentEnum.CenterBottom:
							case FlexCell.AlignmentEnum.RightBottom:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralBottom;
								break;
						}
					}
				}
			}
		}
		//------------------------------------
		private void menuStretch_Ver_Click(object sender, System.EventArgs e)
		{
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
					if(grid1.Cell(r,c).ImageKey!="") {
						// This mirrors the horizontal case: the vertical part becomes General.
						// Because GeneralTop, GeneralCenter and GeneralBottom map to
						// GeneralGeneral, an image already stretched horizontally ends up
						// stretched both ways.
						switch(grid1.Cell(r,c).Alignment) {
							// Horizontally general alignments become GeneralGeneral. For example,
							// GeneralCenter after Stretch Horizontal turns into a full stretch.
							case FlexCell.AlignmentEnum.GeneralTop:
							case FlexCell.AlignmentEnum.GeneralCenter:
							case FlexCell.AlignmentEnum.GeneralBottom:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralGeneral;
								break;
							case FlexCell.AlignmentEnum.LeftTop:
							case FlexCell.AlignmentEnum.LeftCenter:
							case FlexCell.AlignmentEnum.LeftBottom:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.LeftGeneral;
								break;
							case FlexCell.AlignmentEnum.CenterTop:
							case FlexCell.AlignmentEnum.CenterCenter:
							case FlexCell.AlignmentEnum.CenterBottom:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.CenterGeneral;
								break;
							case FlexCell.AlignmentEnum.RightTop:
							case FlexCell.AlignmentEnum.RightCenter:
							case FlexCell.AlignmentEnum.RightBottom:
								grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.RightGeneral;
								break;
						}
					}
				}
			}
		}
		//------------------------------------
		private void menuStretch_Both_Click(object sender, System.EventArgs e)
		{
			// Whatever the current alignment, every image cell in the selection is set to stretch
			// both ways.
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
					if(grid1.Cell(r,c).ImageKey!="") {
						grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.GeneralGeneral;
					}
				}
			}
		}
		//------------------------------------
		private void menuStretch_CenterCenter_Click(object sender, System.EventArgs e)
		{
			// This uses the same selection walk and ImageKey filter as the three stretch handlers.
			for(int r=grid1.Selection.FirstRow;r<=grid1.Selection.LastRow;r++) {
				for(int c=grid1.Selection.FirstCol;c<=grid1.Selection.LastCol;c++) {
					if(grid1.Cell(r,c).ImageKey!="") {
						// CenterCenter is the unstretched state, so this undoes any of the three
						// stretch commands on image cells.
						grid1.Cell(r,c).Alignment=FlexCell.AlignmentEnum.CenterCenter;
					}
				}
			}
		}
		//------------------------------------
		private void menuColumnProperty_Click(object sender, System.EventArgs e)
		{
			// Column properties apply only to non-fixed columns. If the active cell is in a fixed
			// column, this warns and stops before the dialog opens.
			if(grid1.ActiveCell.Col < grid1.FixedCols) {
				MessageBox.Show("请先选择一个非固定列。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			// This processes pending window messages before the modal dialog takes over.
			Application.DoEvents();
			// Like frmImages, frmColumn receives the grid and applies its own changes. Nothing is
			// read back after ShowDialog.
			frmColumn dlg=new frmColumn();
			dlg.Grid=grid1;
			dlg.ShowDialog();
			dlg.Dispose();
			dlg=null;
		}
		//------------------------------------
		private void menuGridProperty_Click(object sender, System.EventArgs e)
		{
			Application.DoEvents();
			// frmProperties edits grid-wide settings through the grid reference it is given.
			frmProperties dlg=new frmProperties();
			dlg.Grid=grid1;
			dlg.ShowDialog();
			dlg.Dispose();
			dlg=null;
		}
		//------------------------------------
		private void menuHelpFile_Click(object sender, System.EventArgs e)
		{
			// The help file must sit in the startup folder, the same folder Language.xml is read
			// from.
			string		strFile=Application.StartupPath + "\\FlexCell.chm";
			if(System.IO.File.Exists(strFile)) {
				// The parameter and directory arguments are passed by reference as null, so the
				// file opens with no extra arguments in its default folder.
				string strOp="Open",strPara=null,strDir=null;
				// The last argument is the Win32 show command, where 1 means SW_SHOWNORMAL.
				API.ShellExecute(this.Handle.ToInt32(),ref strOp,ref strFile,ref strPara,ref strDir,1);
			} else {
				MessageBox.Show("没有找到帮助文件。","打印模板设计器",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}
		//------------------------------------
		private void menuCheckUpdate_Click(object sender, System.EventArgs e)
		{
			Application.DoEvents();
		}
		//------------------------------------
		private void menuAbout_Click(object sender, System.EventArgs e)
		{
		}
		#region toolbar1
		private void Toolbar1_ButtonClick(object Sender, Toolbar.ButtonClickEventArgs e)
		{
			// The tooltip text is cleared on click so the hover tip does not stay over the
			// toolbar. It is set again by the next SetToolTip event.
			mToolTip.SetToolTip(toolbar1,"");
			// The indexes follow the order of AddButton calls in the constructor, and separators
			// take an index too. So 0–2 are new, open and save, 4–5 print and preview, 7–9
			// clipboard, 11–12 merge, 14–17 insert and delete, and 19–20 image and properties. The
			// separators at 3, 6, 10, 13 and 18 match no case. Inserting a button shifts every
			// later index here.
			switch(e.Index) {
				//------------------------------------
				case 0://新建
					// Handlers are called directly with this as the sender and an empty EventArgs.
					// None of them reads either argument.
					menuNew_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 1://打开
					menuOpen_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 2://保存
					menuSave_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 4://打印
					menuPrint_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 5://打印预览
					menuPrintPreview_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 7://剪切
					menuCut_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 8://复制
					menuCopy_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 9://粘贴
					menuPaste_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 11://合并单元格
					menuMerge_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 12://取消合并单元格
					menuUnmerge_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 14://插入行
					menuInsertRow_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 15://插入列
					menuInsertCol_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 16://删除行
					menuDeleteRow_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 17://删除列
					menuDeleteCol_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 19://设置图片
					menuSetCellImage_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 20://控件属性
					menuGridProperty_Click(this,new EventArgs());
					break;
					//------------------------------------
				case 21://关于
					menuAbout_Click(this,new EventArgs());
					break;
					//------------------------------------
			}
			
		}
		//------------------------------------
		private void Toolbar1_SetToolTip(object Sender, Toolbar.ToolTipEventArgs e)
		{
			// The toolbar reports the text for the button under the mouse, and it is shown as the
			// tip of the whole toolbar control.
			mToolTip.SetToolTip(toolbar1,e.Text);
		}
		#endregion
		#region toolbar2
		//------------------------------------
		private void Toolbar2_ButtonClick(object Sender, Toolbar.ButtonClickEventArgs e)
		{
			// The tip is cleared here for the same reason as in Toolbar1_ButtonClick.
			mToolTip.SetToolTip(toolbar2,"");
			// Index 0 is the leading spacer and 4 is the trailing separator, so only 1 to 3 act.
			switch(e.Index) {
				case 1://粗体
					// The new state is the inverse of the active cell's state, applied to the
					// whole selection. If the active cell is bold and the other selected cells are
					// not, one click makes every selected cell not bold.
					grid1.Selection.FontBold=!grid1.ActiveCell.Font.Bold;
					break;
				//------------------------------------
				case 2://斜体
					// Italic and underline follow the same rule as bold. The active cell decides
					// the new state for every selected cell.
					grid1.Selection.FontItalic=!grid1.ActiveCell.Font.Italic;
					break;
				//------------------------------------
				case 3://下划线
					grid1.Selection.FontUnderline=!grid1.ActiveCell.Font.Underline;
					break;
			}
		}
		//------------------------------------
		private void Toolbar2_SetToolTip(object Sender, Toolbar.ToolTipEventArgs e)
		{
			// This works like Toolbar1_SetToolTip, but for toolbar2.
			mToolTip.SetToolTip(toolbar2,e.Text);
		}
		#endregion

		//------------------------------------
		private void btnBorder_Click(object Sender, BorderButton.ClickEventArgs e)
		{
			// Cases 0 to 10 each make a single set_Borders call. Case 0 clears every edge, 8 and 9
			// draw only the outer edges (thin and medium), and 10 draws every edge thin.
			switch(e.Value) {
				case 0://无边框
					// eAllEdges with style None clears outer and inner edges alike.
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eAllEdges,FlexCell.LineStyleEnum.None);
					break;
				//------------------------------------
				case 1://上边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eTop,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 2://下边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eBottom,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 3://左边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eLeft,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 4://右边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eRight,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 5://斜线
					// Each single-edge case from 1 to 6 draws only that edge thin and leaves the
					// other edges as they are.
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eDiagonal,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 6://反斜线
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eBackDiagonal,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 7://双斜线
					// The edge flags are combined with |, so both diagonals are set in one call.
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eDiagonal | FlexCell.EdgeEnum.eBackDiagonal,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 8://细边框
					// Cases 8 and 9 differ only in line style, Thin against Medium, on the outer
					// edges of the selection.
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eAllExternalEdges,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------
				case 9://粗边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eAllExternalEdges,FlexCell.LineStyleEnum.Medium);
					break;
				//------------------------------------
				case 10://内粗外细边框
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eAllEdges,FlexCell.LineStyleEnum.Thin);
					break;
				//------------------------------------------------10以上内外边框分别设置
				case 11://内粗外细边框
					// This case makes two set_Borders calls, medium outer edges and then thin
					// diagonals. Redraw is suspended so the grid repaints once after both.
					grid1.AutoRedraw=false;
					// The outer edges are drawn first and the diagonals second. Neither call
					// touches the other's edges, so the two steps could run in either order.
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eAllExternalEdges,FlexCell.LineStyleEnum.Medium);
					grid1.Selection.set_Borders(FlexCell.EdgeEnum.eDiagonal | FlexCell.EdgeEnum.eBackDiagonal,FlexCell.LineStyleEnum.Thin);
					grid1.AutoRedraw=true;
					grid1.Refresh();
					break;
				//------------------------------------
			}
		}

		//------------------------------------
		private void btnAlign_Click(object Sender, AlignButton.ClickEventArgs e)
		{
			// The values 0–8 walk a 3×3 grid row by row, so value = row*3 + column. For example, 4
			// is CenterCenter and 8 is RightBottom. Other values do nothing.
			switch(e.Value) {
				case 0://左上
					// Alignment here replaces the whole value for every selected cell. An image
					// cell that was stretched returns to a fixed position.
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.LeftTop;
					break;
				//------------------------------------
				case 1://中上
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.CenterTop;
					break;
				//------------------------------------
				case 2://右上
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.RightTop;
					break;
				//------------------------------------
				case 3://左中
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.LeftCenter;
					break;
				//------------------------------------
				case 4://中中
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.CenterCenter;
					break;
				//------------------------------------
				case 5://右中
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.RightCenter;
					break;
				//------------------------------------
				case 6://左下
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.LeftBottom;
					break;
				//------------------------------------
				case 7://中下
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.CenterBottom;
					break;
				//------------------------------------
				case 8://右下
					grid1.Selection.Alignment=FlexCell.AlignmentEnum.RightBottom;
					break;
				//------------------------------------
			}
		}

		//------------------------------------
		private void btnBackColor_Click(object Sender, System.EventArgs e)
		{
			// Value holds a Win32 colour, so it is converted back with FromWin32, matching the
			// ToWin32 used when it was seeded.
			grid1.Selection.BackColor=System.Drawing.ColorTranslator.FromWin32(btnBackColor.Value);
		}
		//------------------------------------
		private void btnForeColor_Click(object Sender, System.EventArgs e)
		{
			// The colour button's current Value is read at click time, so the chosen colour
			// applies to the whole selection.
			grid1.Selection.ForeColor=System.Drawing.ColorTranslator.FromWin32(btnForeColor.Value);
		}
		//------------------------------------
		private void cboFontName_Click(object Sender, System.EventArgs e)
		{
			// The text is applied as it stands, whether it was picked from the list or typed.
			grid1.Selection.FontName=cboFontName.Text;
		}
		//------------------------------------
		private void cboFontSize_Click(object Sender, System.EventArgs e)
		{
			// The size is parsed as a float, so fractional sizes are accepted.
			grid1.Selection.FontSize=float.Parse(cboFontSize.Text);
		}

	}
}
