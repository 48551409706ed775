/*
 * Enumerates the roles a form can play, exposed through IForm.FormType.
 */
namespace GALRIVAN.Interface
{
	public enum FormType
	{
		FormAdd, FormManage, FormSelect, Normal, FormView
	}
}
