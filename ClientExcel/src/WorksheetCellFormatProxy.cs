/*
 * Exposes a cached WorksheetCellFormatData through a proxy that reads every value straight from
 * the current element. Each property setter wraps its change in BeforeSet and AfterSet from
 * GenericCacheElementProxy. AfterSet here first enforces a 4000-value limit on the parent
 * collection before running the base logic. SetFormatting points the proxy at another element
 * instead of setting values one by one. Font hands out a new font proxy tied to this format proxy.
 */
using System;

using Infragistics.Shared;

namespace Client.Excel
{
    internal class WorksheetCellFormatProxy : GenericCacheElementProxy, IWorksheetCellFormat
    {
        /// <summary>
        /// Starts the proxy on an existing data element.
        /// </summary>
        public WorksheetCellFormatProxy(WorksheetCellFormatData target) : base(target)
        {
        }

        /// <summary>
        /// Starts from the collection alone; the base constructor decides the first element.
        /// </summary>
        public WorksheetCellFormatProxy(WorksheetCellFormatCollection parentCollection) : base(parentCollection)
        {
        }

        #region IWorksheetCellFormat "Interface"
        /// <summary>
        /// Accepts only a WorksheetCellFormatData or a WorksheetCellFormatProxy; any other
        /// IWorksheetCellFormat throws InvalidCastException. A proxy source is resolved to its
        /// Target, and that element is passed to SetToElement, so no values are copied here.
        /// </summary>
        public void SetFormatting(IWorksheetCellFormat source)
        {
            if (source is WorksheetCellFormatData)
                SetToElement((WorksheetCellFormatData)source);
            else SetToElement(((WorksheetCellFormatProxy)source).Target);
        }
        #endregion

        #region GenericCacheElementProxy "Interface"
        public WorksheetCellFormatData Target
        {
            get { return (WorksheetCellFormatData)element; }
        }
        /// <summary>
        /// Throws when the parent collection already holds 4000 or more values, with the number
        /// 4000 appended to the resource message. base.AfterSet runs only when this check passes.
        /// </summary>
        protected override void AfterSet()
        {
            if (Target.ParentCellFormatCollection.Values.Count >= 4000)
                throw new Exception(SR.GetString("LER_Exception_MaxCellFormats") + 4000);
            base.AfterSet();
        }
        #endregion

        #region IWorksheetCellFormat Members
        /// <summary>
        /// Builds a new WorkbookFontProxy from the element's font and this proxy on every call, so
        /// two reads return different objects.
        /// </summary>
        public IWorkbookFont Font
        {
            get
            {
                WorkbookFontProxy fontProxy = (WorkbookFontProxy)((WorksheetCellFormatData)element).Font;
                return new WorkbookFontProxy(fontProxy, this);
            }
        }
        /// <summary>
        /// Swaps the element's font proxy inside BeforeSet and AfterSet, like the property setters.
        /// </summary>
        internal void SetFontProxy(WorkbookFontProxy fontProxy)
        {
            BeforeSet();
            ((WorksheetCellFormatData)element).SetFontProxy(fontProxy);
            AfterSet();
        }
        
        public bool Style
        {
            get { return ((WorksheetCellFormatData)element).Style; }
            // Each setter follows the same order: BeforeSet, then the change to the element, then
            // AfterSet. AfterSet can throw at the 4000-value limit after the element has already
            // been changed.
            set 
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).Style = value;
                AfterSet();
            }
        }
        public string FormatString
        {
            get { return ((WorksheetCellFormatData)element).FormatString; }
            // A null value clears the element's format string index to -1; any other value is
            // added to the workbook Formats.
            set 
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).FormatString = value;
                AfterSet();
            }
        }
        public ExcelDefaultableBoolean Locked
        {
            get { return ((WorksheetCellFormatData)element).Locked; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).Locked = value;
                AfterSet();
            }
        }
        public ExcelDefaultableBoolean WrapText
        {
            get { return ((WorksheetCellFormatData)element).WrapText; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).WrapText = value;
                AfterSet();
            }
        }
        public ExcelDefaultableBoolean ShrinkToFit
        {
            get { return ((WorksheetCellFormatData)element).ShrinkToFit; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).ShrinkToFit = value;
                AfterSet();
            }
        }
        public HorizontalCellAlignment Alignment
        {
            get { return ((WorksheetCellFormatData)element).Alignment; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).Alignment = value;
                AfterSet();
            }
        }
        public VerticalCellAlignment VerticalAlignment
        {
            get { return ((WorksheetCellFormatData)element).VerticalAlignment; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).VerticalAlignment = value;
                AfterSet();
            }
        }
        public int Rotation
        {
            get { return ((WorksheetCellFormatData)element).Rotation; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).Rotation = value;
                AfterSet();
            }
        }
        public int Indent
        {
            get { return ((WorksheetCellFormatData)element).Indent; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).Indent = value;
                AfterSet();
            }
        }
        public CellBorderLineStyle LeftBorderStyle
        {
            get { return ((WorksheetCellFormatData)element).LeftBorderStyle; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).LeftBorderStyle = value;
                AfterSet();
            }
        }
        public CellBorderLineStyle RightBorderStyle
        {
            get { return ((WorksheetCellFormatData)element).RightBorderStyle; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).RightBorderStyle = value;
                AfterSet();
            }
        }
        public CellBorderLineStyle TopBorderStyle
        {
            get { return ((WorksheetCellFormatData)element).TopBorderStyle; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).TopBorderStyle = value;
                AfterSet();
            }
        }
        public CellBorderLineStyle BottomBorderStyle
        {
            get { return ((WorksheetCellFormatData)element).BottomBorderStyle; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).BottomBorderStyle = value;
                AfterSet();
            }
        }
        public System.Drawing.Color LeftBorderColor
        {
            get { return ((WorksheetCellFormatData)element).LeftBorderColor; }
            // The element stores the index Palette.Add returns, so reading the color back yields
            // the palette's color at that index.
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).LeftBorderColor = value;
                AfterSet();
            }
        }
        public System.Drawing.Color RightBorderColor
        {
            get { return ((WorksheetCellFormatData)element).RightBorderColor; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).RightBorderColor = value;
                AfterSet();
            }
        }
        public System.Drawing.Color TopBorderColor
        {
            get { return ((WorksheetCellFormatData)element).TopBorderColor; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).TopBorderColor = value;
                AfterSet();
            }
        }
        public System.Drawing.Color BottomBorderColor
        {
            get { return ((WorksheetCellFormatData)element).BottomBorderColor; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).BottomBorderColor = value;
                AfterSet();
            }
        }
        public FillPatternStyle FillPattern
        {
            get { return ((WorksheetCellFormatData)element).FillPattern; }
            // The pattern is stored as given, and a Default value is resolved only later by
            // ResolvedCellFormatData.
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).FillPattern = value;
                AfterSet();
            }
        }
        public System.Drawing.Color FillPatternForegroundColor
        {
            get { return ((WorksheetCellFormatData)element).FillPatternForegroundColor; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).FillPatternForegroundColor = value;
                AfterSet();
            }
        }
        public System.Drawing.Color FillPatternBackgroundColor
        {
            get { return ((WorksheetCellFormatData)element).FillPatternBackgroundColor; }
            set
            {
                BeforeSet();
                ((WorksheetCellFormatData)element).FillPatternBackgroundColor = value;
                AfterSet();
            }
        }
        #endregion
    }
}
