/*
 * Declares a dispatch-only COM interface whose methods receive an IHTMLEventObj. A managed class
 * that implements it can be handed to COM as an IDispatch object, and each incoming Invoke is
 * routed to the method whose DispId matches the caller's dispatch ID. Binding goes by DispId, not
 * by method name or declaration order, so the DispIds and the bool or void return types are the
 * whole contract. Every method has the same shape: one event object passed in, no managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// The Guid is the interface identifier COM uses to ask for this interface, so it must stay
	/// unchanged for lookups by that identifier to find a managed implementation.
	/// InterfaceIsIDispatch means no custom vtable is exposed beyond IDispatch. Reordering the
	/// methods below is therefore harmless, while changing any DispId silently detaches that
	/// handler. ComImport marks the type as defined by COM, so the runtime supplies the interop
	/// plumbing.
	/// </summary>
	[TypeLibType((short) 4112)]
	[Guid("3050f61b-98b5-11cf-bb82-00aa00bdce0b")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface HTMLInputImageEvents2 
	{
		/// <summary>
		/// PreserveSig keeps the declared return value as the method's real result, instead of
		/// treating it as an HRESULT that would turn failures into exceptions. The bool returned
		/// here goes back to the COM caller through the dispatch call. Changing bool to void, or
		/// the reverse, changes what the caller receives.
		/// </summary>
		[DispId(-2147418102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onhelp(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// A worked case of DispId routing: a dispatch call carrying ID -600 lands here, and one
		/// carrying -601 lands on ondblclick. The method name plays no part in that match.
		/// </summary>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onclick(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondblclick(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// This member is declared ahead of onkeydown although its DispId, -603, is numerically
		/// after -602. That order has no effect, because dispatch matches on the number and an
		/// IDispatch-only interface has no per-method vtable slots.
		/// </summary>
		[DispId(-603)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onkeypress(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// This is the first handler returning void, so the caller gets no value back. The In-only
		/// MarshalAs(Interface) parameter carries a COM interface pointer into the handler.
		/// Reassigning the parameter inside an implementation is not marshaled back to the caller.
		/// </summary>
		[DispId(-602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onkeydown(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-604)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onkeyup(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// Large negative DispIds such as this one are ordinary 32-bit signed values, written in
		/// decimal, and are matched exactly. A typo that shifts one by a single digit moves the
		/// handler onto a different dispatch ID without any compile-time error.
		/// </summary>
		[DispId(-2147418103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmouseout(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmouseover(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-606)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmousemove(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-605)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmousedown(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmouseup(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// InternalCall together with ComImport means the runtime's COM interop, not managed code,
		/// stands behind these declarations. An implementing class supplies its own body for each
		/// member.
		/// </summary>
		[DispId(-2147418100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onselectstart(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onfilterchange(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondragstart(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// This one returns bool while onafterupdate, declared just below, returns void. Each
		/// member's return type has to be kept as declared, rather than made uniform across the
		/// interface.
		/// </summary>
		[DispId(-2147418108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforeupdate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onafterupdate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onerrorupdate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onrowexit(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onrowenter(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondatasetchanged(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondataavailable(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondatasetcomplete(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onlosecapture(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onpropertychange(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// Here the positive DispId range begins, mixed in with negative IDs. All DispIds in this
		/// interface are distinct; a duplicate would leave the dispatch match ambiguous between two
		/// methods.
		/// </summary>
		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onscroll(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onfocus(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onblur(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onresize(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondrag(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondragend(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondragenter(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondragover(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondragleave(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// Within this group, bool and void members alternate. Dispatch does not depend on how the
		/// members are grouped, so new members can be placed anywhere as long as their DispIds stay
		/// unique.
		/// </summary>
		[DispId(-2147418087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool ondrop(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforecut(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool oncut(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforecopy(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool oncopy(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforepaste(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onpaste(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// With DispId 1023, this member sits among negative IDs in declaration order, which again
		/// shows that the numbering is not sequential and cannot be inferred from position.
		/// </summary>
		[DispId(1023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool oncontextmenu(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onrowsdelete(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onrowsinserted(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(-2147418078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void oncellchange(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// -609 is the last small negative DispId in the interface; the members after it use
		/// positive IDs from 1030 upward.
		/// </summary>
		[DispId(-609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onreadystatechange(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1030)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onlayoutcomplete(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onpage(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1042)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmouseenter(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1043)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmouseleave(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onactivate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1045)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void ondeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// The DispId 1034 falls between neighbours numbered 1045 and 1047, so IDs cannot be
		/// predicted from adjacent members. Each one must be checked individually when editing.
		/// </summary>
		[DispId(1034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforedeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1047)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onbeforeactivate(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1048)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onfocusin(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1049)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onfocusout(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1035)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmove(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool oncontrolselect(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onmovestart(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onmoveend(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1040)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onresizestart(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onresizeend(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// This bool-returning member uses DispId 1033, below the IDs of the move and resize
		/// members declared before it.
		/// </summary>
		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		bool onmousewheel(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onload(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		[DispId(1002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onerror(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
		
		/// <summary>
		/// DispId 1000 is the lowest positive ID in the interface; like every other member, it is
		/// bound by number alone.
		/// </summary>
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[PreserveSig]
		void onabort(
			[In, MarshalAs(UnmanagedType.Interface)]
			IHTMLEventObj pEvtObj);
	}
}
