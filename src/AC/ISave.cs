/*
 * Two interfaces, each pairing a hook before saving with one after loading.
 */
namespace AC
{

	public interface ISave
	{
		void PreSave ();
		void PostLoad ();
	}


	public interface ISaveOptions
	{
		void PreSaveOptions ();
		void PostLoadOptions ();
	}
}
