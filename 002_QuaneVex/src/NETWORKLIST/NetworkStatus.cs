/*
 * Declares COM interop views of the Windows Network List Manager: a dispatch interface whose
 * GetConnectivity returns the current NLM_CONNECTIVITY, and an event interface whose
 * ConnectivityChanged receives the new value when connectivity changes.
 */
using NETWORKLIST;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace NETWORKLIST
{
	///<summary>インターフェース　（NetworkListManagerクラスのインスタンスから呼び出し。NLM_CONNECTIVITY型の変数の値を返す）</summary>
	[TypeIdentifier]
	[ComImport]
	[Guid("DCB00000-570F-4A9B-8D69-199FDBA5723B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface INetworkListManager
	{
		/// <summary>
		/// Late-bound calls go through dispatch id 7, so it must match the COM type.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NLM_CONNECTIVITY GetConnectivity();
	}

	///<summary>インターフェース　（イベントを発生するクラスのインスタンスから呼びだし。NLM_CONNECTIVITY型の変数の値を指定する）</summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("DCB00001-570F-4A9B-8D69-199FDBA5723B")]
	[TypeIdentifier]
	[ComImport]
	public interface INetworkListManagerEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectivityChanged([In] NLM_CONNECTIVITY newConnectivity);
	}
}
