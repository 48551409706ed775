/*
 * Carries an entity to Save delegate handlers; the public setter lets a handler replace it.
 */
using System;

namespace GALRIVAN.Interface
{
	public class SaveEventArgs : System.EventArgs
	{
		private IEntity entity;
		public IEntity Entity
		{
			set{ entity = value;}
			get{ return entity; }
		}
		public SaveEventArgs(IEntity entity)
		{
			this.entity = entity;
		}
	}
}
