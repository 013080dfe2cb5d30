/*
 * Prints the smallest of three fixed doubles, found by keeping a running minimum.
 */
using System;
namespace _6_2_2 {
class Program {

	static void Main( string[] args ) {
		// 调用
		double y1 = min( 10.2, 20.5, 30.66 );
		Console.WriteLine( y1 );

	}


	static double min( double a, double b, double c ) {
		// Starting at positive infinity means any finite first argument replaces it, so 10.2 wins
		// here.
		double d = double.PositiveInfinity;
		if( a < d ) {
			d = a;
		}
		if( b < d ) {
			d = b;
		}
		if( c < d ) {
			d = c;
		}
		return d;
	}
}
}
