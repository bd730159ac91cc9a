/*
 * Forwards static event operations to a class inside the native game runtime. The static
 * constructor resolves the native class, its two delegate fields and six methods once, and caches
 * their pointers in readonly fields. Each wrapper method then converts its argument to a native
 * object pointer, calls its cached method with no instance, and turns a reported native exception
 * into a managed one. The add and remove methods change the stored handler chains, the Invoke
 * methods fire them, and the two properties read or overwrite the same static fields directly. C#
 * runs the static constructor before any of these members is first used, so the cached pointers
 * are filled in before any call needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DateTime = System.DateTime;
using Object = UnityEngine.Object;
#pragma warning disable CS0109

namespace TheVisualEngine
{
	/// <summary>
	/// The class is abstract and all of its useful members are static, so callers use it without
	/// ever holding an instance.
	/// </summary>
	public abstract class TVEEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// Only hands an existing native object pointer to the base wrapper; nothing is allocated
		/// on the native side here.
		/// </summary>
		public TVEEvents(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689046, XrefRangeEnd = 689053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_TVEOnAssetsSaved(Il2CppSystem.Action value)
		{
			// exc receives a native exception pointer if the call throws and stays zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			// This one-slot array is the argument list the runtime invoke expects, with one entry
			// per parameter, so here it holds just the delegate pointer.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_add_TVEOnAssetsSaved_Public_Static_add_Void_Action_0, IntPtr.Zero, ptr, ref exc);
			// This must come right after the invoke, or a native failure would pass silently and
			// the caller would go on as if the handler had been added.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689053, XrefRangeEnd = 689058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_TVEOnAssetsSaved(Il2CppSystem.Action value)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native remove accessor, which takes the given delegate out of the stored
			// chain.
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_remove_TVEOnAssetsSaved_Public_Static_rem_Void_Action_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689058, XrefRangeEnd = 689059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeAssetsSaved()
		{
			IntPtr exc = default(IntPtr);
			// The method has no parameters, so null replaces the argument array.
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_InvokeAssetsSaved_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689059, XrefRangeEnd = 689067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_TVEOnTerrainUpdated(Il2CppSystem.Action<TVETerrain> value)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same pattern as the assets-saved add, but the delegate takes one TVETerrain
			// argument.
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_add_TVEOnTerrainUpdated_Public_Static_add_Void_Action_1_TVETerrain_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689067, XrefRangeEnd = 689072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_TVEOnTerrainUpdated(Il2CppSystem.Action<TVETerrain> value)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_remove_TVEOnTerrainUpdated_Public_Static_rem_Void_Action_1_TVETerrain_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689072, XrefRangeEnd = 689073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InvokeTerrainUpdated(TVETerrain terrain)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
			// The terrain pointer goes in the single argument slot and reaches every subscribed
			// handler.
			IL2CPP.il2cpp_runtime_invoke(TVEEvents.NativeMethodInfoPtr_InvokeTerrainUpdated_Public_Static_Void_TVETerrain_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static Il2CppSystem.Action TVEOnAssetsSaved
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's object reference into intPtr, since a static
				// field read has no instance to return it through.
				IL2CPP.il2cpp_field_static_get_value(TVEEvents.NativeFieldInfoPtr_TVEOnAssetsSaved, &intPtr);
				Il2CppSystem.Action result;
				// A zero pointer means the field holds no delegate, so null is returned instead of
				// wrapping a null native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate pointer in a managed Il2CppSystem.Action so the
					// caller can inspect or invoke it.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the field directly and replaces the whole handler chain, unlike add and
				// remove, which change it one handler at a time.
				IL2CPP.il2cpp_field_static_set_value(TVEEvents.NativeFieldInfoPtr_TVEOnAssetsSaved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<TVETerrain> TVEOnTerrainUpdated
		{
			get
			{
				IntPtr intPtr;
				// Same read as TVEOnAssetsSaved, but the delegate type carries a TVETerrain
				// parameter.
				IL2CPP.il2cpp_field_static_get_value(TVEEvents.NativeFieldInfoPtr_TVEOnTerrainUpdated, &intPtr);
				Il2CppSystem.Action<TVETerrain> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TVETerrain>>(intPtr);
				}
				return result;
			}
			set
			{
				// Overwrites the terrain handler chain in one step and bypasses the add and remove
				// accessors.
				IL2CPP.il2cpp_field_static_set_value(TVEEvents.NativeFieldInfoPtr_TVEOnTerrainUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TVEEvents()
		{
			// Finds the native class by assembly, namespace and type name; every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<TVEEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.TheVisualEngine.Runtime.dll", "TheVisualEngine", "TVEEvents");
			// Runs the native class initializer so its static fields exist before any read or
			// write through the properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr);
			// Looks up the field handles by name; the two properties use them for every get and
			// set.
			TVEEvents.NativeFieldInfoPtr_TVEOnAssetsSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, "TVEOnAssetsSaved");
			TVEEvents.NativeFieldInfoPtr_TVEOnTerrainUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, "TVEOnTerrainUpdated");
			// Method handles are resolved by metadata token, and each wrapper method uses exactly
			// one of them.
			TVEEvents.NativeMethodInfoPtr_add_TVEOnAssetsSaved_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663388);
			TVEEvents.NativeMethodInfoPtr_remove_TVEOnAssetsSaved_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663389);
			TVEEvents.NativeMethodInfoPtr_InvokeAssetsSaved_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663390);
			TVEEvents.NativeMethodInfoPtr_add_TVEOnTerrainUpdated_Public_Static_add_Void_Action_1_TVETerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663391);
			TVEEvents.NativeMethodInfoPtr_remove_TVEOnTerrainUpdated_Public_Static_rem_Void_Action_1_TVETerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663392);
			TVEEvents.NativeMethodInfoPtr_InvokeTerrainUpdated_Public_Static_Void_TVETerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVEEvents>.NativeClassPtr, 100663393);
		}

		/// <summary>
		/// Set once in the static constructor and read-only afterwards, so every access shares the
		/// same resolved handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TVEOnAssetsSaved;

		private static readonly IntPtr NativeFieldInfoPtr_TVEOnTerrainUpdated;

		private static readonly IntPtr NativeMethodInfoPtr_add_TVEOnAssetsSaved_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TVEOnAssetsSaved_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeAssetsSaved_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TVEOnTerrainUpdated_Public_Static_add_Void_Action_1_TVETerrain_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TVEOnTerrainUpdated_Public_Static_rem_Void_Action_1_TVETerrain_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeTerrainUpdated_Public_Static_Void_TVETerrain_0;
	}
}
