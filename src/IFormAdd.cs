/*
 * Lifecycle a data-entry form implements, from initial load through saving or cancelling.
 */
namespace GALRIVAN.Interface
{
	public interface IFormAdd:IForm
	{
		void LoadInit();
		void LoadInformation();
		void Save();
		void Cancel();
		void Reset();
		void CheckValidData();
		void OnSavingError(object ex);
	}
}
