// Client.Pub.WinFormsUI.Multiple, .Forms and .ComboGridView are named by callers' using
// directives (parts 006 and 021); no caller uses a type from them, so they hold none.
namespace Client.Pub.WinFormsUI.Multiple
{
}

namespace Client.Pub.WinFormsUI.Forms
{
}

namespace Client.Pub.WinFormsUI.ComboGridView
{
}
