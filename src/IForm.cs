/*
 * Base form contract exposing the form's role as a FormType value.
 */
namespace GALRIVAN.Interface
{
	public interface IForm
	{
		FormType FormType
		{
			set;get;
		}
	}
}
