/*
 * Holds a shared cutoff date, set to the latest date DateTime can represent.
 */
using System;

static class GlobalConstants
{
	public static readonly DateTime DropDeadDate = DateTime.MaxValue;
}
