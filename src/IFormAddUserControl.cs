/*
 * Embedded add control that signals confirmation or cancellation through two ExitForm events.
 */
namespace GALRIVAN.Interface
{
	public interface IFormAddUserControl:IForm
	{
		event ExitForm OKFormEvent;
		event ExitForm CancelFormEvent;
	}
}
