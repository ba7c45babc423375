/*
 * Three exception types: one records an unsupported buffer size in BufferSize, and the other two
 * carry only a message.
 */
namespace LogicProtocolAnalyzer {
	using System;

	class UnsupportedBufferSizeException : Exception {
		internal int BufferSize { get; private set; }

		/// <summary>
		/// Passes no message to the Exception base, so its default message applies.
		/// </summary>
		internal UnsupportedBufferSizeException(int bufferSize) {
			BufferSize = bufferSize;
		}
	}

	class CrcException : Exception {
		internal CrcException(string message) : base(message) {
		}
	}

	class UnexpectedResponseException : Exception {
		internal UnexpectedResponseException(string message) : base(message) {
		}
	}
}
