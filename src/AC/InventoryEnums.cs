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
		/// <summary>
		/// Replace swaps one item for another instead of adding or removing.
		/// </summary>
		Add,
		Remove,
		Replace
	}


	public enum InventoryActiveEffect
	{
		None,
		Simple,
		Pulse
	}
}
