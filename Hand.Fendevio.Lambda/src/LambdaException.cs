/*
 * Exception for errors in Lambda processing, carrying only a message.
 */
using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// Lambdaの処理で発生した例外
	/// </summary>
	[Serializable]
	public class LambdaException : Exception
	{
		public LambdaException(string message_)
			: base(message_)
		{
		}
	}
}
