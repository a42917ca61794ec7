// The namespaces below are named by callers' using directives (CompanySelect.Core in eleven
// forms, CompanySelect.Controls in one); no caller uses a type from them, so they hold none.
namespace Client.Pub.WinFormsUI.Controls.CompanySelect.Core
{
}

namespace Client.Pub.WinFormsUI.Controls.CompanySelect.Controls
{
}
