namespace AC
{
	/**
	 * Enums used for handling inventory.
	 */

	public enum LookUseCursorAction
	{
		DisplayBothSideBySide,
		DisplayUseIcon
	}


	public enum InvAction
	{
		Add,
		Remove,
		/// <summary>
		/// Replace swaps one item for another instead of adding or removing.
		/// </summary>
		Replace
	}


	public enum InventoryActiveEffect
	{
		None,
		Simple,
		Pulse
	}
}
