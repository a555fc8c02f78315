/*
 * Tests whether two sequences hold the same elements with the same multiplicities, ignoring order.
 * Elements of the first count up, elements of the second count down, and every count must end at
 * zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OrionInstallerLib.Utils
{
	internal static class CollectionEqualityComparer
	{
		private class Counter
		{
			public int Value = 1;
		}

		public static bool Equal<T>(IEnumerable<T> i1, IEnumerable<T> i2, Func<T, T, bool> equal)
		{
			var concreteEqual = equal ?? CommonEquals;

			var ups = new List<Tuple<T, Counter>>();
			foreach (var i in i1)
			{
				var t = ups.Find(t0 => concreteEqual(t0.Item1, i));
				if (t != null)
				{
					t.Item2.Value++;
				}
				else
				{
					ups.Add(Tuple.Create(i, new Counter()));
				}
			}
			foreach (var i in i2)
			{
				var t = ups.Find(t0 => concreteEqual(t0.Item1, i));
				if (t != null)
				{
					t.Item2.Value--;
				}
				else
				{
					return false;
				}
			}
			return ups.All(b => b.Item2.Value == 0);
		}

		/// <summary>
		/// Null never equals anything, even another null, so with this default comparer any null
		/// element makes Equal return false.
		/// </summary>
		private static bool CommonEquals<T>(T x, T y)
		{
			if (ReferenceEquals(x, null) || ReferenceEquals(y, null))
				return false;
			return x.Equals(y);
		}
	}
}
