namespace Client.Pub.WinFormsUI.Controls.CommonButtons
{
	/// <summary>
	/// The search button of the forms ("查询").
	/// </summary>
	public class Button_Search : XButton
	{
	}
}
