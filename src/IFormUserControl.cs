/*
 * Embedded form control that raises SelectForm and ExitForm events to its host.
 */
namespace GALRIVAN.Interface
{
	public interface IFormUserControl:IForm
	{
		event SelectForm  SelectFormEvent;
		event ExitForm ExitFormEvent;
	}
}
