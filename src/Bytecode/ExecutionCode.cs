/*
 * Status codes for execution: in process, finished, aborted, state call, pop and change, halt and
 * error.
 */
namespace Bytecode
{
	internal enum ExecutionCode
	{
		CODE_IN_PROCESS,
		CODE_FINISHED,
		CODE_ABORTED,
		CODE_CALL_STATE,
		CODE_POP_STATE,
		CODE_CHANGE_STATE,
		CODE_HALT,
		CODE_ERROR
	}
}
