/*
 * A navigation entry whose name, file URL, ID and parent are fixed at construction, while its
 * children and previous/next links are public fields left for callers to set.
 */
namespace DALDEDOR.TMV
{
	// This class handles all of the navigation organization
	
	public class ContentItem
	{
		private ContentItem parent;
		private string name;
		private string fileUrl;
		private string navID;
		
		/// <summary>
		/// Untyped ArrayList, so each child must be cast back to ContentItem.
		/// </summary>
		public System.Collections.ArrayList ChildItems = new System.Collections.ArrayList();
		public ContentItem NextItem;
		public ContentItem PrevItem;
		
		
		/// <summary>
		/// Does not add this item to the parent's ChildItems.
		/// </summary>
		public ContentItem(ContentItem parent, string name, string fileUrl, string navID) 
		{
			this.parent = parent;
			this.name = name;
			this.fileUrl = fileUrl;
			this.navID = navID;
		}
		
		public override string ToString()
		{
			return this.Name;
		}

		//--- Properties ---------
		
		public string FileUrl
		{
			get{return this.fileUrl;}
		}
		
		public string Name
		{
			get{return this.name;}
		}
		
		public string NavID
		{
			get{return this.navID;}
		}
		
		public ContentItem Parent
		{
			get{return this.parent;}
		}
	}
}
