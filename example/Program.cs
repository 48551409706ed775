using System;

namespace GALRIVAN.Interface
{
	public static class Program
	{
		/// <summary>
		/// Saves each name given as an argument through a CustomerAddForm.
		/// </summary>
		public static void Main(string[] args)
		{
			if (args.Length == 0)
				args = new[] { "Ann", "" };
			CustomerAddForm form = new CustomerAddForm();
			form.SaveEvent += delegate (object sender, SaveEventArgs e)
			{
				Console.WriteLine("Saved " + e.Entity.DataTable + " " + e.Entity.IDRecord);
			};
			foreach (string name in args)
			{
				form.Reset();
				form.Customer.Name = name;
				form.Save();
			}
		}
	}
}
