/*
 * Wraps a zeroed unmanaged block sized for FaceFinderCPP: the constructor allocates it, Thresh and
 * MinFaceSize pass its pointer to Module1 calls, and Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaTro
{
	public class FaceFinder : IDisposable
	{
		private static CallbackOnResult m_onResultHandler;

		private static CallbackOnProcessed m_onProcessedHandler;

		private unsafe FaceFinderCPP* m_finder;

		public unsafe FaceFinder()
		{
			m_finder = (FaceFinderCPP*)NativeMemory.AllocZeroed((nuint)sizeof(FaceFinderCPP));
		}

		public virtual unsafe int Thresh
		{
			get
			{
				int result = Module1.jz(m_finder);
				// KeepAlive keeps this object reachable until the call using m_finder has
				// returned.
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				Module1.jy(m_finder, value);
				GC.KeepAlive(this);
			}
		}

		public virtual unsafe int MinFaceSize
		{
			get
			{
				int result = Module1.kb(m_finder);
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				Module1.ka(m_finder, value);
				GC.KeepAlive(this);
			}
		}

		private void md()
		{
			unsafe
			{
				NativeMemory.Free(m_finder);
				// Nulling the pointer makes a second Dispose free null, which does nothing,
				// instead of freeing the same block twice.
				m_finder = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				md();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
}
