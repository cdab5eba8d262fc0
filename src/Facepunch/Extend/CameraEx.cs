/*
 * Holds two static IL2CPP method-info handles, named for renderer focusing and screenshot saving;
 * nothing here calls them.
 */
using System;

namespace Facepunch.Extend
{
	public static class CameraEx
	{
		private static readonly IntPtr NativeMethodInfoPtr_FocusOnRenderer_Public_Static_Void_Camera_GameObject_Vector3_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveScreenshot_Public_Static_Void_Camera_String_Int32_Int32_Boolean_Int32_Nullable_1_Color_0;
	}
}
