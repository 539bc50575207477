/*
 * Declares the Win32 calls used to get a file's shell icon. SHGetFileInfo writes its results into
 * a ShellFileInfo passed by reference, and its uFlags bitmask chooses what is returned.
 * DestroyIcon releases icon handles obtained that way.
 */
using System.Runtime.InteropServices;
using System;
using System.Security.Cryptography;
using System.Windows.Controls;
using System.Management;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Controls.Primitives;
using System.Windows.Documents.DocumentStructures;
using System.Windows.Annotations;
using System.Windows;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;

namespace FileScanning
{
    internal static class NativeShellMethods
    {
        private static int reserved;
        /// <summary>
        /// cbFileInfo gives the byte size of the psfi buffer, usually Marshal.SizeOf of
        /// ShellFileInfo.
        /// </summary>
        [DllImport("Shell32.dll")]
        public static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref ShellFileInfo psfi, uint cbFileInfo, uint uFlags);
        /// <summary>
        /// Field order and fixed string lengths follow the native SHFILEINFO layout, so changing
        /// either moves where the call writes its data.
        /// </summary>
        public struct ShellFileInfo
        {
            private static int reserved;
            public readonly IntPtr IconHandle;
            private readonly int IconIndex;
            private readonly uint Attributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            private readonly string DisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            private readonly string TypeName;
        }
        public static uint LargeIconFlag;
        public static uint SmallIconFlag;
        public static uint OpenIconFlag;
        public static uint SelectedFlag;
        public static uint UseFileAttributesFlag;
        public static uint IconOnlyFlag;
    }

    internal static class NativeIconMethods
    {
        /// <summary>
        /// Returns nonzero on success.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern int DestroyIcon(IntPtr hIcon);
    }
}
