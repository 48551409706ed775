/*
 * Validates one customer's name, gives it a new identifier and passes it to the host through
 * SaveEvent and then OKFormEvent; any exception along the way is written to the console, and no
 * later event fires.
 */
using System;

namespace GALRIVAN.Interface
{
	/// <summary>
	/// A caller's add form for one customer; the host listens to its events.
	/// </summary>
	public class CustomerAddForm : IFormAdd, IFormAddUserControl
	{
		public event Save SaveEvent;
		public event ExitForm OKFormEvent;
		public event ExitForm CancelFormEvent;
		public FormType FormType { set; get; } = FormType.FormAdd;
		public Customer Customer { set; get; } = new Customer();

		public void LoadInit()
		{
			// Replaces the record rather than clearing it, so callers must set fields on Customer
			// after Reset.
			Customer = new Customer();
		}
		public void LoadInformation()
		{
		}
		public void Save()
		{
			try
			{
				CheckValidData();
				Customer.IDRecord = Guid.NewGuid();
				SaveEvent?.Invoke(this, new SaveEventArgs(Customer));
				OKFormEvent?.Invoke(this);
			}
			catch (Exception ex)
			{
				OnSavingError(ex);
			}
		}
		public void Cancel()
		{
			CancelFormEvent?.Invoke(this);
		}
		public void Reset()
		{
			LoadInit();
		}
		public void CheckValidData()
		{
			if (string.IsNullOrEmpty(Customer.Name))
				throw new ArgumentException("the customer has no name");
		}
		public void OnSavingError(object ex)
		{
			Console.WriteLine("Not saved: " + ((Exception)ex).Message);
		}
	}
}
