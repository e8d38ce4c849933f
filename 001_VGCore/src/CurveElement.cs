/*
 * Holds one curve point as a record with sequential, 8-byte-packed layout, so CurveClass can
 * marshal arrays of it as SafeArray records.
 */
using System;
using System.Runtime.InteropServices;
using VGCore;

namespace VGCore
{
	[Guid("F51A0301-8D23-11D2-89E7-0000861EBBD6"), StructLayout(LayoutKind.Sequential, Pack=8)]
	public struct CurveElement
	{
		public double PositionX;

		public double PositionY;

		public cdrCurveElementType ElementType;

		public cdrNodeType NodeType;

		public byte Flags;
	}
}
