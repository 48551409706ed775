/*
 * Declares the callback signatures used by the interfaces' events; each takes the raising object,
 * and only Save also carries event data.
 */
namespace GALRIVAN.Interface
{
	public delegate void Add(object sender);
	public delegate void Close(object sender);
	public delegate void Delete(object sender);
	public delegate void Edit(object sender);
	public delegate void ExitForm(object sender);
	public delegate void Save(object sender, SaveEventArgs e);
	public delegate void Search(object sender);
	public delegate void SelectButtonClick(object sender);
	public delegate void SelectForm(object sender);
}
