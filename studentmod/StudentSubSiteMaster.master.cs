/// <summary>
/// The master page of the student module's pages: the head and the form that hold the pages'
/// content.
/// </summary>
public partial class StudentSubSiteMaster : System.Web.UI.MasterPage {
}
