/*
 * List-management form contract; GetSelected returns one key, and GetSelecteds returns a list for
 * multiple selection.
 */
using System;
using System.Collections.Generic;

namespace GALRIVAN.Interface
{
	public interface IFormManage:IForm
	{
		void LoadInit();
		void Search();
		void View();
		void AddNew();
		void Edit();
		void Delete();
		void Exit();
		Guid GetSelected();
		List<Guid> GetSelecteds();
	}
}
