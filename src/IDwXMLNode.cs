/*
 * Declares a COM dual interface for an XML-like node tree in which one interface type stands for
 * elements and attribute nodes alike, since AddAttrNode, FindAttrNode and GetAttr take and return
 * IDwXMLNode too. Callers build trees by passing nodes to AddChild and AddAttrNode. They read a
 * tree in three ways: by name through FindChildNode or FindAttrNode, by index through GetChild or
 * GetAttr with the matching count method, or by GetNextSibling. Names and values cross as BSTR
 * strings and nodes as COM interface pointers. Late-bound IDispatch callers reach each member by
 * its DispId from 201 to 217, and for a ComImport interface the declaration order fixes the vtable
 * slots used by early-bound calls, so neither may be renumbered or reordered here alone.
 */
namespace ObneTro
{


    // Summary:
    //     Data Dispatch Interface for special xml child node

    [System.Runtime.InteropServices.GuidAttribute("44A1B53F-7D56-41DD-A654-17D9B638B77C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDwXMLNode
    {

        // Summary:
        //     set xml node element value

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string Value);

        // Summary:
        //     create child node

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void AddChild([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode Node);
        /// <summary>
        /// The child to remove is identified by the interface pointer passed in, not by a name or
        /// an index, so a caller first needs a node object, such as one returned by FindChildNode
        /// or GetChild. Its DispId 203 sits between AddChild at 202 and ClearChildNodes at 204.
        /// These ids are fixed by the COM component, so changing one sends late-bound calls to a
        /// different member or to none at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void RemoveChildNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode Node);
        /// <summary>
        /// Takes no argument and acts on child nodes only. Attribute nodes have their own parallel
        /// set of members: AddAttrNode, RemoveAttrNode, FindAttrNode, GetAttr, GetAttrCount and
        /// ClearAttrNodes. Code that empties a node therefore calls ClearAttrNodes as well if it
        /// also wants the attributes gone. Like the other members, this one has no MarshalAs or In
        /// attributes to keep in step with the component, only its DispId and its position in the
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void ClearChildNodes();

        // Summary:
        //     find child node with given node name

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode FindChildNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string NodeName);

        // Summary:
        //     get child node wiht given index

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetChild([System.Runtime.InteropServices.In] int I);

        // Summary:
        //     get child node count

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int GetChildCount();

        // Summary:
        //     create another sample of this node

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode Clone();

        // Summary:
        //     get next sibling node

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetNextSibling();

        // Summary:
        //     add attribute node

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void AddAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode AttrNode);

        // Summary:
        //     remove attribute node

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RemoveAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode AttrNode);

        // Summary:
        //     find attribute node

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode FindAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string AttrNodeName);

        // Summary:
        //     get attribute node with given index

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetAttr([System.Runtime.InteropServices.In] int I);

        // Summary:
        //     get attribute node count

        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int GetAttrCount();

        // Summary:
        //     clear attribute node list

        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void ClearAttrNodes();

        // Summary:
        //     get node name

        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();

        // Summary:
        //     get xml node value

        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValue();
    }
}
