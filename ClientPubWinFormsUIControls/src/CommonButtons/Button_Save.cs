namespace Client.Pub.WinFormsUI.Controls.CommonButtons
{
	/// <summary>
	/// The save button of the forms ("保存").
	/// </summary>
	public class Button_Save : XButton
	{
	}
}
