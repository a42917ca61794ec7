/*
 * Supplies a PrintSheetForm whose only content is a title built from the pack code: the header and
 * footer yield no lines, and the detail table is null.
 */
using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;

namespace Client.Exp.PackOperating
{
    /// <summary>
    /// 合包号打印：预览并打印一张合包号标签
    /// </summary>
    public class frm_PrintPackOperating : PrintSheetForm
    {
        private readonly string _packCode;

        public frm_PrintPackOperating(string packCode)
        {
            _packCode = packCode;
            // This runs after _packCode is assigned because Title reads it. In the other order,
            // the caption would show the prefix with no code.
            Text = Title;
        }

        protected override string Title
        {
            get { return "合包号：" + _packCode; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            yield break;
        }

        protected override DataTable DetailTable
        {
            get { return null; }
        }

        protected override IEnumerable<string> FooterLines()
        {
            yield break;
        }
    }
}
