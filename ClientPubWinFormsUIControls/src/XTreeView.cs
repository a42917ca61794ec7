/*
 * Lets the user move a tree node under another node by dragging. ItemDrag records the dragged node
 * and starts a move. DragOver hit-tests the node under the cursor and sets isDragDrop only for a
 * valid target, and DragDrop reads those shared fields to reparent the node.
 * AfterDragDropMessageBox subscribers run first and can cancel the move through DragMessage.
 * AfterDragDrop runs after a completed move, when TargetNode_return and SouceNode_return hold both
 * node names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Client.Pub.WinFormsUI.Controls
{
    [System.ComponentModel.ToolboxItem(true),
	System.Drawing.ToolboxBitmap(typeof(TreeView))]
	public class XTreeView : System.Windows.Forms.TreeView
	{
		private System.Windows.Forms.TreeNode draggedNode;
		private System.Windows.Forms.TreeNode targetNode;
		private bool isDragDrop;
		private System.ComponentModel.Container components = null;
		
		private string targetNode_name;
		private string targenode_return;
		private string soucenode_return;
		 
		public event EventHandler AfterDragDrop;
		public event EventHandler AfterDragDropMessageBox;
		/// <summary>
		/// Keeps its last value across drops; only the constructor sets it back to true.
		/// </summary>
		private bool _DragMessage = true ; 
		
		public XTreeView()
		{
			InitializeComponent();
			DragDrop			+=new DragEventHandler(Tree_DragDrop);
			DragOver			+=new DragEventHandler(Tree_DragOver);
			ItemDrag			+=new ItemDragEventHandler(Tree_ItemDrag);
			DragEnter			+=new DragEventHandler(Tree_DragEnter);
			_DragMessage		=true;
		}

		public string TargetNode_return
		{
			get
			{
				return targenode_return ; 
			}
		}
		public string SouceNode_return
		{
			get
			{
				return soucenode_return ; 
			}
		}
		public bool AllowItemDrop
		{
			get {return this.AllowDrop;}
			set {this.AllowDrop=value;}
		}
		
		private void Tree_DragEnter(object sender,DragEventArgs e) 
		{
			e.Effect = e.AllowedEffect;
		}

		private void Tree_ItemDrag(object sender,ItemDragEventArgs e) 
		{
			draggedNode =(TreeNode)e.Item;
			soucenode_return =draggedNode.Name;
			DoDragDrop(e.Item,DragDropEffects.Move);
		}

		private void Tree_DragOver(object sender,DragEventArgs e) 
		{
			// e.X and e.Y are screen coordinates, so they are mapped to client space before
			// GetNodeAt.
			System.Drawing.Point iPos = PointToClient(new Point(e.X,e.Y));
			targetNode = GetNodeAt(iPos);
			// Rejects a target that is the dragged node itself or one of its descendants, so a
			// node is never moved into its own subtree.
			if(targetNode!=null && draggedNode!=null && !ContainsNode(draggedNode,targetNode) && (!(draggedNode.Equals(targetNode))))
			{
				SelectedNode = targetNode;
				isDragDrop = true;
			}
			else 
			{
				isDragDrop =false;
			}
		}
		public bool DragMessage
		{
			set
			{
				_DragMessage=value; 
			}
		}
		private void Tree_DragDrop(object sender,DragEventArgs e) 
		{
			if(AfterDragDropMessageBox!=null)
			{
				AfterDragDropMessageBox(sender,e);
				// The check sits inside the subscriber test, so with no subscriber the flag is
				// ignored.
				if(!_DragMessage) return ; 
			}
			if(isDragDrop)
			{
				
				draggedNode.Remove();
				targetNode.Nodes.Add(draggedNode);
				targetNode.Expand();
				targenode_return =targetNode.Name;
				if(AfterDragDrop!=null)
				{
					AfterDragDrop(sender,e);
				}
			}
			if(targetNode!=null)
			{
				targetNode_name=targetNode.Name;
			}
		}
		private bool ContainsNode(TreeNode node1,TreeNode node2) 
		{
			// Walks up from node2. For A > B > C, ContainsNode(A, C) sees parent B, recurses with
			// B, finds parent A and returns true; reaching a root returns false.
			if(node2.Parent==null) return false;
			if(node2.Parent.Equals(node1)) return true;
			return ContainsNode(node1,node2.Parent);
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
