/*
 * Declares a single-method contract for receiving an IDataStore object.
 */
using Storage.Abstractions;

namespace CallbackReceivers
{
	internal interface ICallbackReceiver
	{
		void Receive(IDataStore obj);
	}
}
