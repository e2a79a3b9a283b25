/*
 * Abstract base for model types; Select returns an empty list, while Update and Save do nothing.
 */
using System.Collections.Generic;

namespace Scripts.Database{
	public abstract class ModelBehavior
	{
		protected ModelBehavior ()
		{
		}
		
		public List<ModelBehavior> Select()
		{
			return new List<ModelBehavior>();
		}
		
		public void Update() {}
		
		public void Save() {}
		
		
	}
}
