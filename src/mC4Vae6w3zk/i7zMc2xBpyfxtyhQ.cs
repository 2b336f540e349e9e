namespace mC4Vae6w3zk
{
	internal class i7zMc2xBpyfxtyhQ
	{
	}
}
