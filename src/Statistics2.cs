/*
 * Count and total are per instance, but minimum, maximum, sum, mean and variance are static, so
 * all instances share one set.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.math;
using cytevan.game.play;
using cytevan.game.page;
public class Statistics2
{
	public class PlayerStats { }
	private int count;

	private int total;

	private static double minimum;

	private static double maximum;

	private static double sum;

	private static double mean;

	private static double variance;
}
