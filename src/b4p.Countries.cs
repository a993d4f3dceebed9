/*
 * Builds a fixed table of 242 place records held as strings and lists one name from each record in
 * a list control. The single method first writes every cell of the shared two-dimensional field
 * var_d from literals, row by row, with eight columns per row. It then walks rows 0 through 241 in
 * order and appends each row's column 1 to _cmbcountry, so list position i lines up with table row
 * i when the list starts empty and is not sorted. Any exception goes to ShowError, and both the
 * normal path and the error path return an empty string.
 */
using Dbasic;
using System;
using System.Media;
using System.Windows.Forms;
using Math = System.Math;

namespace Dbasic
{
	public partial class b4p
	{
		/// <summary>
		/// Fills rows 0 to 241 of var_d, then adds each row's column 1 text to _cmbcountry. var_d
		/// must take row indices up to 241 and column indices up to 7. Column 0 holds a short
		/// lowercase code that repeats across split entries, so it cannot serve as a unique key.
		/// For example, rows 9 to 14 are all "au", named "Australia", "Australia, NSW" and so on.
		/// The row index is the only identifier that is unique. All cells are strings. Columns 3, 4
		/// and 7 hold signed decimals such as "-3.5" and "5.75". Column 6 is mostly digits but also
		/// holds "1-284", "N/A" and "-", so a numeric parse of that column fails on some rows.
		/// </summary>
		private string _readcountrydata() {
// Receives the column 1 text of the current row on each pass of the loop. It keeps no state
// between calls.
string name = "";
// The text form of the loop counter. The loop formats it with cul and parses it back to build the
// row index, so it always names the row being read.
string row = "";
// An exception thrown by any cell write or by the listing loop jumps to the catch. Cells and list
// items written before the failure are kept, so var_d can end up partly filled and the list partly
// built.
try
{
		/* 0,0 */
		var_d[(int)(0d) , (int)(0d) ] = "af";
		/* 0,1 */
		var_d[(int)(0d) , (int)(1d) ] = "Afghanistan";
		/* 0,2 */
		var_d[(int)(0d) , (int)(2d) ] = "Kabul";
		/* 0,3 */
		var_d[(int)(0d) , (int)(3d) ] = "-69.16";
		/* 0,4 */
		var_d[(int)(0d) , (int)(4d) ] = "34.53";
		/* 0,5 */
		var_d[(int)(0d) , (int)(5d) ] = "Asia";
		/* 0,6 */
		var_d[(int)(0d) , (int)(6d) ] = "93";
		/* 0,7 */
		var_d[(int)(0d) , (int)(7d) ] = "4.5";
		/* 1,0 */
		var_d[(int)(1d) , (int)(0d) ] = "al";
		/* 1,1 */
		var_d[(int)(1d) , (int)(1d) ] = "Albania";
		/* 1,2 */
		var_d[(int)(1d) , (int)(2d) ] = "Tirana";
		/* 1,3 */
		var_d[(int)(1d) , (int)(3d) ] = "-19.83";
		/* 1,4 */
		var_d[(int)(1d) , (int)(4d) ] = "41.33";
		/* 1,5 */
		var_d[(int)(1d) , (int)(5d) ] = "Europe";
		/* 1,6 */
		var_d[(int)(1d) , (int)(6d) ] = "355";
		/* 1,7 */
		var_d[(int)(1d) , (int)(7d) ] = "1";
		/* 2,0 */
		var_d[(int)(2d) , (int)(0d) ] = "dz";
		/* 2,1 */
		var_d[(int)(2d) , (int)(1d) ] = "Algeria";
		/* 2,2 */
		var_d[(int)(2d) , (int)(2d) ] = "Algiers";
		/* 2,3 */
		var_d[(int)(2d) , (int)(3d) ] = "-3.05";
		/* 2,4 */
		var_d[(int)(2d) , (int)(4d) ] = "36.77";
		/* 2,5 */
		var_d[(int)(2d) , (int)(5d) ] = "Africa";
		/* 2,6 */
		var_d[(int)(2d) , (int)(6d) ] = "213";
		/* 2,7 */
		var_d[(int)(2d) , (int)(7d) ] = "1";
		/* 3,0 */
		var_d[(int)(3d) , (int)(0d) ] = "ad";
		/* 3,1 */
		var_d[(int)(3d) , (int)(1d) ] = "Andorra";
		/* 3,2 */
		var_d[(int)(3d) , (int)(2d) ] = "Andorra la Vella";
		/* 3,3 */
		var_d[(int)(3d) , (int)(3d) ] = "-1.52";
		/* 3,4 */
		var_d[(int)(3d) , (int)(4d) ] = "42.51";
		/* 3,5 */
		var_d[(int)(3d) , (int)(5d) ] = "Europe";
		/* 3,6 */
		var_d[(int)(3d) , (int)(6d) ] = "376";
		/* 3,7 */
		var_d[(int)(3d) , (int)(7d) ] = "1";
		/* 4,0 */
		var_d[(int)(4d) , (int)(0d) ] = "ao";
		/* 4,1 */
		var_d[(int)(4d) , (int)(1d) ] = "Angola";
		/* 4,2 */
		var_d[(int)(4d) , (int)(2d) ] = "Luanda";
		/* 4,3 */
		var_d[(int)(4d) , (int)(3d) ] = "-13.24";
		/* 4,4 */
		var_d[(int)(4d) , (int)(4d) ] = "-8.81";
		/* 4,5 */
		var_d[(int)(4d) , (int)(5d) ] = "Africa";
		/* 4,6 */
		var_d[(int)(4d) , (int)(6d) ] = "244";
		/* 4,7 */
		var_d[(int)(4d) , (int)(7d) ] = "1";
		/* 5,0 */
		var_d[(int)(5d) , (int)(0d) ] = "ag";
		/* 5,1 */
		var_d[(int)(5d) , (int)(1d) ] = "Antigua and Barbuda";
		/* 5,2 */
		var_d[(int)(5d) , (int)(2d) ] = "Saint John's";
		/* 5,3 */
		var_d[(int)(5d) , (int)(3d) ] = "60.8";
		/* 5,4 */
		var_d[(int)(5d) , (int)(4d) ] = "14.8";
		/* 5,5 */
		var_d[(int)(5d) , (int)(5d) ] = "Central America";
		/* 5,6 */
		var_d[(int)(5d) , (int)(6d) ] = "1";
		/* 5,7 */
		var_d[(int)(5d) , (int)(7d) ] = "-4";
		/* 6,0 */
		var_d[(int)(6d) , (int)(0d) ] = "ar";
		/* 6,1 */
		var_d[(int)(6d) , (int)(1d) ] = "Argentine";
		/* 6,2 */
		var_d[(int)(6d) , (int)(2d) ] = "Buenos Aires";
		/* 6,3 */
		var_d[(int)(6d) , (int)(3d) ] = "58.44";
		/* 6,4 */
		var_d[(int)(6d) , (int)(4d) ] = "-34.6";
		/* 6,5 */
		var_d[(int)(6d) , (int)(5d) ] = "South America";
		/* 6,6 */
		var_d[(int)(6d) , (int)(6d) ] = "54";
		/* 6,7 */
		var_d[(int)(6d) , (int)(7d) ] = "-3";
		/* 7,0 */
		var_d[(int)(7d) , (int)(0d) ] = "am";
		/* 7,1 */
		var_d[(int)(7d) , (int)(1d) ] = "Armenia";
		/* 7,2 */
		var_d[(int)(7d) , (int)(2d) ] = "Erevan";
		/* 7,3 */
		var_d[(int)(7d) , (int)(3d) ] = "-44.8";
		/* 7,4 */
		var_d[(int)(7d) , (int)(4d) ] = "40.4";
		/* 7,5 */
		var_d[(int)(7d) , (int)(5d) ] = "Asia";
		/* 7,6 */
		var_d[(int)(7d) , (int)(6d) ] = "374";
		/* 7,7 */
		var_d[(int)(7d) , (int)(7d) ] = "4";
		/* 8,0 */
		var_d[(int)(8d) , (int)(0d) ] = "aw";
		/* 8,1 */
		var_d[(int)(8d) , (int)(1d) ] = "Aruba";
		/* 8,2 */
		var_d[(int)(8d) , (int)(2d) ] = "Oranjestad";
		/* 8,3 */
		var_d[(int)(8d) , (int)(3d) ] = "69.97";
		/* 8,4 */
		var_d[(int)(8d) , (int)(4d) ] = "12.5";
		/* 8,5 */
		var_d[(int)(8d) , (int)(5d) ] = "Central America";
		/* 8,6 */
		var_d[(int)(8d) , (int)(6d) ] = "297";
		/* 8,7 */
		var_d[(int)(8d) , (int)(7d) ] = "-4";
		/* 9,0 */
		var_d[(int)(9d) , (int)(0d) ] = "au";
		/* 9,1 */
		var_d[(int)(9d) , (int)(1d) ] = "Australia";
		/* 9,2 */
		var_d[(int)(9d) , (int)(2d) ] = "Canberra";
		/* 9,3 */
		var_d[(int)(9d) , (int)(3d) ] = "-149.13";
		/* 9,4 */
		var_d[(int)(9d) , (int)(4d) ] = "-35.33";
		/* 9,5 */
		var_d[(int)(9d) , (int)(5d) ] = "Oceania";
		/* 9,6 */
		var_d[(int)(9d) , (int)(6d) ] = "61";
		/* 9,7 */
		var_d[(int)(9d) , (int)(7d) ] = "10";
		/* 10,0 */
		var_d[(int)(10d) , (int)(0d) ] = "au";
		/* 10,1 */
		var_d[(int)(10d) , (int)(1d) ] = "Australia, NSW";
		/* 10,2 */
		var_d[(int)(10d) , (int)(2d) ] = "Sydney";
		/* 10,3 */
		var_d[(int)(10d) , (int)(3d) ] = "-151.12";
		/* 10,4 */
		var_d[(int)(10d) , (int)(4d) ] = "-33.96";
		/* 10,5 */
		var_d[(int)(10d) , (int)(5d) ] = "Oceania";
		/* 10,6 */
		var_d[(int)(10d) , (int)(6d) ] = "61";
		/* 10,7 */
		var_d[(int)(10d) , (int)(7d) ] = "10";
		/* 11,0 */
		var_d[(int)(11d) , (int)(0d) ] = "au";
		/* 11,1 */
		var_d[(int)(11d) , (int)(1d) ] = "Australia, NT";
		/* 11,2 */
		var_d[(int)(11d) , (int)(2d) ] = "Darwin";
		/* 11,3 */
		var_d[(int)(11d) , (int)(3d) ] = "-130.85";
		/* 11,4 */
		var_d[(int)(11d) , (int)(4d) ] = "-12.43";
		/* 11,5 */
		var_d[(int)(11d) , (int)(5d) ] = "Oceania";
		/* 11,6 */
		var_d[(int)(11d) , (int)(6d) ] = "61";
		/* 11,7 */
		var_d[(int)(11d) , (int)(7d) ] = "9.5";
		/* 12,0 */
		var_d[(int)(12d) , (int)(0d) ] = "au";
		/* 12,1 */
		var_d[(int)(12d) , (int)(1d) ] = "Australia, SA";
		/* 12,2 */
		var_d[(int)(12d) , (int)(2d) ] = "Adelaide";
		/* 12,3 */
		var_d[(int)(12d) , (int)(3d) ] = "-138.6";
		/* 12,4 */
		var_d[(int)(12d) , (int)(4d) ] = "-34.93";
		/* 12,5 */
		var_d[(int)(12d) , (int)(5d) ] = "Oceania";
		/* 12,6 */
		var_d[(int)(12d) , (int)(6d) ] = "61";
		/* 12,7 */
		var_d[(int)(12d) , (int)(7d) ] = "9.5";
		/* 13,0 */
		var_d[(int)(13d) , (int)(0d) ] = "au";
		/* 13,1 */
		var_d[(int)(13d) , (int)(1d) ] = "Australia, TAS";
		/* 13,2 */
		var_d[(int)(13d) , (int)(2d) ] = "Hobart";
		/* 13,3 */
		var_d[(int)(13d) , (int)(3d) ] = "-147.29";
		/* 13,4 */
		var_d[(int)(13d) , (int)(4d) ] = "-42.84";
		/* 13,5 */
		var_d[(int)(13d) , (int)(5d) ] = "Oceania";
		/* 13,6 */
		var_d[(int)(13d) , (int)(6d) ] = "61";
		/* 13,7 */
		var_d[(int)(13d) , (int)(7d) ] = "10";
		/* 14,0 */
		var_d[(int)(14d) , (int)(0d) ] = "au";
		/* 14,1 */
		var_d[(int)(14d) , (int)(1d) ] = "Australia, WA";
		/* 14,2 */
		var_d[(int)(14d) , (int)(2d) ] = "Perth";
		/* 14,3 */
		var_d[(int)(14d) , (int)(3d) ] = "-115.76";
		/* 14,4 */
		var_d[(int)(14d) , (int)(4d) ] = "-31.93";
		/* 14,5 */
		var_d[(int)(14d) , (int)(5d) ] = "Oceania";
		/* 14,6 */
		var_d[(int)(14d) , (int)(6d) ] = "61";
		/* 14,7 */
		var_d[(int)(14d) , (int)(7d) ] = "8";
		/* 15,0 */
		var_d[(int)(15d) , (int)(0d) ] = "at";
		/* 15,1 */
		var_d[(int)(15d) , (int)(1d) ] = "Austria";
		/* 15,2 */
		var_d[(int)(15d) , (int)(2d) ] = "Vienna";
		/* 15,3 */
		var_d[(int)(15d) , (int)(3d) ] = "-16.22";
		/* 15,4 */
		var_d[(int)(15d) , (int)(4d) ] = "48.13";
		/* 15,5 */
		var_d[(int)(15d) , (int)(5d) ] = "Europe";
		/* 15,6 */
		var_d[(int)(15d) , (int)(6d) ] = "43";
		/* 15,7 */
		var_d[(int)(15d) , (int)(7d) ] = "1";
		/* 16,0 */
		var_d[(int)(16d) , (int)(0d) ] = "az";
		/* 16,1 */
		var_d[(int)(16d) , (int)(1d) ] = "Azerbaidjan";
		/* 16,2 */
		var_d[(int)(16d) , (int)(2d) ] = "Baku";
		/* 16,3 */
		var_d[(int)(16d) , (int)(3d) ] = "-49.86";
		/* 16,4 */
		var_d[(int)(16d) , (int)(4d) ] = "40.37";
		/* 16,5 */
		var_d[(int)(16d) , (int)(5d) ] = "Asia";
		/* 16,6 */
		var_d[(int)(16d) , (int)(6d) ] = "7";
		/* 16,7 */
		var_d[(int)(16d) , (int)(7d) ] = "4";
		/* 17,0 */
		var_d[(int)(17d) , (int)(0d) ] = "bs";
		/* 17,1 */
		var_d[(int)(17d) , (int)(1d) ] = "Bahamas";
		/* 17,2 */
		var_d[(int)(17d) , (int)(2d) ] = "Nassau";
		/* 17,3 */
		var_d[(int)(17d) , (int)(3d) ] = "77.34";
		/* 17,4 */
		var_d[(int)(17d) , (int)(4d) ] = "25.05";
		/* 17,5 */
		var_d[(int)(17d) , (int)(5d) ] = "Central America";
		/* 17,6 */
		var_d[(int)(17d) , (int)(6d) ] = "1";
		/* 17,7 */
		var_d[(int)(17d) , (int)(7d) ] = "-5";
		/* 18,0 */
		var_d[(int)(18d) , (int)(0d) ] = "bh";
		/* 18,1 */
		var_d[(int)(18d) , (int)(1d) ] = "Bahrain";
		/* 18,2 */
		var_d[(int)(18d) , (int)(2d) ] = "Manama";
		/* 18,3 */
		var_d[(int)(18d) , (int)(3d) ] = "-50.58";
		/* 18,4 */
		var_d[(int)(18d) , (int)(4d) ] = "26.22";
		/* 18,5 */
		var_d[(int)(18d) , (int)(5d) ] = "Asia";
		/* 18,6 */
		var_d[(int)(18d) , (int)(6d) ] = "973";
		/* 18,7 */
		var_d[(int)(18d) , (int)(7d) ] = "3";
		/* 19,0 */
		var_d[(int)(19d) , (int)(0d) ] = "bd";
		/* 19,1 */
		var_d[(int)(19d) , (int)(1d) ] = "Bangladesh";
		/* 19,2 */
		var_d[(int)(19d) , (int)(2d) ] = "Dakka";
		/* 19,3 */
		var_d[(int)(19d) , (int)(3d) ] = "-88";
		/* 19,4 */
		var_d[(int)(19d) , (int)(4d) ] = "23.6";
		/* 19,5 */
		var_d[(int)(19d) , (int)(5d) ] = "Asia";
		/* 19,6 */
		var_d[(int)(19d) , (int)(6d) ] = "880";
		/* 19,7 */
		var_d[(int)(19d) , (int)(7d) ] = "6";
		/* 20,0 */
		var_d[(int)(20d) , (int)(0d) ] = "bb";
		/* 20,1 */
		var_d[(int)(20d) , (int)(1d) ] = "Barbados";
		/* 20,2 */
		var_d[(int)(20d) , (int)(2d) ] = "Princetown";
		/* 20,3 */
		var_d[(int)(20d) , (int)(3d) ] = "59.65";
		/* 20,4 */
		var_d[(int)(20d) , (int)(4d) ] = "13.25";
		/* 20,5 */
		var_d[(int)(20d) , (int)(5d) ] = "Central America";
		/* 20,6 */
		var_d[(int)(20d) , (int)(6d) ] = "1";
		/* 20,7 */
		var_d[(int)(20d) , (int)(7d) ] = "-4";
		/* 21,0 */
		var_d[(int)(21d) , (int)(0d) ] = "by";
		/* 21,1 */
		var_d[(int)(21d) , (int)(1d) ] = "Belarus";
		/* 21,2 */
		var_d[(int)(21d) , (int)(2d) ] = "Minsk";
		/* 21,3 */
		var_d[(int)(21d) , (int)(3d) ] = "-27.6";
		/* 21,4 */
		var_d[(int)(21d) , (int)(4d) ] = "53.9";
		/* 21,5 */
		var_d[(int)(21d) , (int)(5d) ] = "Europe";
		/* 21,6 */
		var_d[(int)(21d) , (int)(6d) ] = "375";
		/* 21,7 */
		var_d[(int)(21d) , (int)(7d) ] = "2";
		/* 22,0 */
		var_d[(int)(22d) , (int)(0d) ] = "be";
		/* 22,1 */
		var_d[(int)(22d) , (int)(1d) ] = "Belgium";
		/* 22,2 */
		var_d[(int)(22d) , (int)(2d) ] = "Brussels";
		/* 22,3 */
		var_d[(int)(22d) , (int)(3d) ] = "-4.35";
		/* 22,4 */
		var_d[(int)(22d) , (int)(4d) ] = "50.85";
		/* 22,5 */
		var_d[(int)(22d) , (int)(5d) ] = "Europe";
		/* 22,6 */
		var_d[(int)(22d) , (int)(6d) ] = "32";
		/* 22,7 */
		var_d[(int)(22d) , (int)(7d) ] = "1";
		/* 23,0 */
		var_d[(int)(23d) , (int)(0d) ] = "bz";
		/* 23,1 */
		var_d[(int)(23d) , (int)(1d) ] = "Belize";
		/* 23,2 */
		var_d[(int)(23d) , (int)(2d) ] = "Belmopan";
		/* 23,3 */
		var_d[(int)(23d) , (int)(3d) ] = "88.79";
		/* 23,4 */
		var_d[(int)(23d) , (int)(4d) ] = "17.26";
		/* 23,5 */
		var_d[(int)(23d) , (int)(5d) ] = "Central America";
		/* 23,6 */
		var_d[(int)(23d) , (int)(6d) ] = "501";
		/* 23,7 */
		var_d[(int)(23d) , (int)(7d) ] = "-6";
		/* 24,0 */
		var_d[(int)(24d) , (int)(0d) ] = "bj";
		/* 24,1 */
		var_d[(int)(24d) , (int)(1d) ] = "Benin";
		/* 24,2 */
		var_d[(int)(24d) , (int)(2d) ] = "Porto Novo";
		/* 24,3 */
		var_d[(int)(24d) , (int)(3d) ] = "-2.5";
		/* 24,4 */
		var_d[(int)(24d) , (int)(4d) ] = "6.3";
		/* 24,5 */
		var_d[(int)(24d) , (int)(5d) ] = "Africa";
		/* 24,6 */
		var_d[(int)(24d) , (int)(6d) ] = "229";
		/* 24,7 */
		var_d[(int)(24d) , (int)(7d) ] = "1";
		/* 25,0 */
		var_d[(int)(25d) , (int)(0d) ] = "bm";
		/* 25,1 */
		var_d[(int)(25d) , (int)(1d) ] = "Bermuda";
		/* 25,2 */
		var_d[(int)(25d) , (int)(2d) ] = "Bermuda";
		/* 25,3 */
		var_d[(int)(25d) , (int)(3d) ] = "64.77";
		/* 25,4 */
		var_d[(int)(25d) , (int)(4d) ] = "32.28";
		/* 25,5 */
		var_d[(int)(25d) , (int)(5d) ] = "Central America";
		/* 25,6 */
		var_d[(int)(25d) , (int)(6d) ] = "1";
		/* 25,7 */
		var_d[(int)(25d) , (int)(7d) ] = "-4";
		/* 26,0 */
		var_d[(int)(26d) , (int)(0d) ] = "bt";
		/* 26,1 */
		var_d[(int)(26d) , (int)(1d) ] = "Bhutan";
		/* 26,2 */
		var_d[(int)(26d) , (int)(2d) ] = "Thimbu";
		/* 26,3 */
		var_d[(int)(26d) , (int)(3d) ] = "-82.4";
		/* 26,4 */
		var_d[(int)(26d) , (int)(4d) ] = "28.4";
		/* 26,5 */
		var_d[(int)(26d) , (int)(5d) ] = "Asia";
		/* 26,6 */
		var_d[(int)(26d) , (int)(6d) ] = "975";
		/* 26,7 */
		var_d[(int)(26d) , (int)(7d) ] = "5";
		/* 27,0 */
		var_d[(int)(27d) , (int)(0d) ] = "bo";
		/* 27,1 */
		var_d[(int)(27d) , (int)(1d) ] = "Bolivia";
		/* 27,2 */
		var_d[(int)(27d) , (int)(2d) ] = "La Paz";
		/* 27,3 */
		var_d[(int)(27d) , (int)(3d) ] = "68.14";
		/* 27,4 */
		var_d[(int)(27d) , (int)(4d) ] = "-16.5";
		/* 27,5 */
		var_d[(int)(27d) , (int)(5d) ] = "South America";
		/* 27,6 */
		var_d[(int)(27d) , (int)(6d) ] = "591";
		/* 27,7 */
		var_d[(int)(27d) , (int)(7d) ] = "-4";
		/* 28,0 */
		var_d[(int)(28d) , (int)(0d) ] = "ba";
		/* 28,1 */
		var_d[(int)(28d) , (int)(1d) ] = "Bosnia and Herzegovina";
		/* 28,2 */
		var_d[(int)(28d) , (int)(2d) ] = "Sarajevo";
		/* 28,3 */
		var_d[(int)(28d) , (int)(3d) ] = "-18.42";
		/* 28,4 */
		var_d[(int)(28d) , (int)(4d) ] = "43.87";
		/* 28,5 */
		var_d[(int)(28d) , (int)(5d) ] = "Europe";
		/* 28,6 */
		var_d[(int)(28d) , (int)(6d) ] = "387";
		/* 28,7 */
		var_d[(int)(28d) , (int)(7d) ] = "1";
		/* 29,0 */
		var_d[(int)(29d) , (int)(0d) ] = "bw";
		/* 29,1 */
		var_d[(int)(29d) , (int)(1d) ] = "Botswana";
		/* 29,2 */
		var_d[(int)(29d) , (int)(2d) ] = "Gaborone";
		/* 29,3 */
		var_d[(int)(29d) , (int)(3d) ] = "-25.91";
		/* 29,4 */
		var_d[(int)(29d) , (int)(4d) ] = "-24.65";
		/* 29,5 */
		var_d[(int)(29d) , (int)(5d) ] = "Africa";
		/* 29,6 */
		var_d[(int)(29d) , (int)(6d) ] = "267";
		/* 29,7 */
		var_d[(int)(29d) , (int)(7d) ] = "2";
		/* 30,0 */
		var_d[(int)(30d) , (int)(0d) ] = "br";
		/* 30,1 */
		var_d[(int)(30d) , (int)(1d) ] = "Brazil, BSB";
		/* 30,2 */
		var_d[(int)(30d) , (int)(2d) ] = "Brasilia";
		/* 30,3 */
		var_d[(int)(30d) , (int)(3d) ] = "47.55";
		/* 30,4 */
		var_d[(int)(30d) , (int)(4d) ] = "-15.52";
		/* 30,5 */
		var_d[(int)(30d) , (int)(5d) ] = "South America";
		/* 30,6 */
		var_d[(int)(30d) , (int)(6d) ] = "55";
		/* 30,7 */
		var_d[(int)(30d) , (int)(7d) ] = "-3";
		/* 31,0 */
		var_d[(int)(31d) , (int)(0d) ] = "br";
		/* 31,1 */
		var_d[(int)(31d) , (int)(1d) ] = "Brazil, MAO";
		/* 31,2 */
		var_d[(int)(31d) , (int)(2d) ] = "Manaus";
		/* 31,3 */
		var_d[(int)(31d) , (int)(3d) ] = "60.01";
		/* 31,4 */
		var_d[(int)(31d) , (int)(4d) ] = "-3.13";
		/* 31,5 */
		var_d[(int)(31d) , (int)(5d) ] = "South America";
		/* 31,6 */
		var_d[(int)(31d) , (int)(6d) ] = "55";
		/* 31,7 */
		var_d[(int)(31d) , (int)(7d) ] = "-4";
		/* 32,0 */
		var_d[(int)(32d) , (int)(0d) ] = "vg";
		/* 32,1 */
		var_d[(int)(32d) , (int)(1d) ] = "British Virgin Islands";
		/* 32,2 */
		var_d[(int)(32d) , (int)(2d) ] = "Road Town";
		/* 32,3 */
		var_d[(int)(32d) , (int)(3d) ] = "64.5";
		/* 32,4 */
		var_d[(int)(32d) , (int)(4d) ] = "18.5";
		/* 32,5 */
		var_d[(int)(32d) , (int)(5d) ] = "Central America";
		/* 32,6 */
		var_d[(int)(32d) , (int)(6d) ] = "1-284";
		/* 32,7 */
		var_d[(int)(32d) , (int)(7d) ] = "-4";
		/* 33,0 */
		var_d[(int)(33d) , (int)(0d) ] = "bn";
		/* 33,1 */
		var_d[(int)(33d) , (int)(1d) ] = "Brunei Darussalam";
		/* 33,2 */
		var_d[(int)(33d) , (int)(2d) ] = "Bandar Seri Begawan";
		/* 33,3 */
		var_d[(int)(33d) , (int)(3d) ] = "-114.95";
		/* 33,4 */
		var_d[(int)(33d) , (int)(4d) ] = "4.94";
		/* 33,5 */
		var_d[(int)(33d) , (int)(5d) ] = "Asia";
		/* 33,6 */
		var_d[(int)(33d) , (int)(6d) ] = "673";
		/* 33,7 */
		var_d[(int)(33d) , (int)(7d) ] = "8";
		/* 34,0 */
		var_d[(int)(34d) , (int)(0d) ] = "bg";
		/* 34,1 */
		var_d[(int)(34d) , (int)(1d) ] = "Bulgaria";
		/* 34,2 */
		var_d[(int)(34d) , (int)(2d) ] = "Sofia";
		/* 34,3 */
		var_d[(int)(34d) , (int)(3d) ] = "-23.33";
		/* 34,4 */
		var_d[(int)(34d) , (int)(4d) ] = "42.71";
		/* 34,5 */
		var_d[(int)(34d) , (int)(5d) ] = "Europe";
		/* 34,6 */
		var_d[(int)(34d) , (int)(6d) ] = "359";
		/* 34,7 */
		var_d[(int)(34d) , (int)(7d) ] = "2";
		/* 35,0 */
		var_d[(int)(35d) , (int)(0d) ] = "bf";
		/* 35,1 */
		var_d[(int)(35d) , (int)(1d) ] = "Burkina Faso";
		/* 35,2 */
		var_d[(int)(35d) , (int)(2d) ] = "Ouagadougou";
		/* 35,3 */
		var_d[(int)(35d) , (int)(3d) ] = "1.53";
		/* 35,4 */
		var_d[(int)(35d) , (int)(4d) ] = "12.36";
		/* 35,5 */
		var_d[(int)(35d) , (int)(5d) ] = "Africa";
		/* 35,6 */
		var_d[(int)(35d) , (int)(6d) ] = "226";
		/* 35,7 */
		var_d[(int)(35d) , (int)(7d) ] = "0";
		/* 36,0 */
		var_d[(int)(36d) , (int)(0d) ] = "bi";
		/* 36,1 */
		var_d[(int)(36d) , (int)(1d) ] = "Burundi";
		/* 36,2 */
		var_d[(int)(36d) , (int)(2d) ] = "Bujumbura";
		/* 36,3 */
		var_d[(int)(36d) , (int)(3d) ] = "-29.36";
		/* 36,4 */
		var_d[(int)(36d) , (int)(4d) ] = "-3.37";
		/* 36,5 */
		var_d[(int)(36d) , (int)(5d) ] = "Africa";
		/* 36,6 */
		var_d[(int)(36d) , (int)(6d) ] = "257";
		/* 36,7 */
		var_d[(int)(36d) , (int)(7d) ] = "2";
		/* 37,0 */
		var_d[(int)(37d) , (int)(0d) ] = "kh";
		/* 37,1 */
		var_d[(int)(37d) , (int)(1d) ] = "Cambodia";
		/* 37,2 */
		var_d[(int)(37d) , (int)(2d) ] = "Pnom Phen";
		/* 37,3 */
		var_d[(int)(37d) , (int)(3d) ] = "-103.2";
		/* 37,4 */
		var_d[(int)(37d) , (int)(4d) ] = "11.6";
		/* 37,5 */
		var_d[(int)(37d) , (int)(5d) ] = "Asia";
		/* 37,6 */
		var_d[(int)(37d) , (int)(6d) ] = "855";
		/* 37,7 */
		var_d[(int)(37d) , (int)(7d) ] = "7";
		/* 38,0 */
		var_d[(int)(38d) , (int)(0d) ] = "cm";
		/* 38,1 */
		var_d[(int)(38d) , (int)(1d) ] = "Cameroon";
		/* 38,2 */
		var_d[(int)(38d) , (int)(2d) ] = "Yaounde";
		/* 38,3 */
		var_d[(int)(38d) , (int)(3d) ] = "-11.52";
		/* 38,4 */
		var_d[(int)(38d) , (int)(4d) ] = "3.87";
		/* 38,5 */
		var_d[(int)(38d) , (int)(5d) ] = "Africa";
		/* 38,6 */
		var_d[(int)(38d) , (int)(6d) ] = "237";
		/* 38,7 */
		var_d[(int)(38d) , (int)(7d) ] = "1";
		/* 39,0 */
		var_d[(int)(39d) , (int)(0d) ] = "ca";
		/* 39,1 */
		var_d[(int)(39d) , (int)(1d) ] = "Canada, AST";
		/* 39,2 */
		var_d[(int)(39d) , (int)(2d) ] = "Halifax";
		/* 39,3 */
		var_d[(int)(39d) , (int)(3d) ] = "63.34";
		/* 39,4 */
		var_d[(int)(39d) , (int)(4d) ] = "44.4";
		/* 39,5 */
		var_d[(int)(39d) , (int)(5d) ] = "North America";
		/* 39,6 */
		var_d[(int)(39d) , (int)(6d) ] = "1";
		/* 39,7 */
		var_d[(int)(39d) , (int)(7d) ] = "-4";
		/* 40,0 */
		var_d[(int)(40d) , (int)(0d) ] = "ca";
		/* 40,1 */
		var_d[(int)(40d) , (int)(1d) ] = "Canada, CST";
		/* 40,2 */
		var_d[(int)(40d) , (int)(2d) ] = "Winnipeg";
		/* 40,3 */
		var_d[(int)(40d) , (int)(3d) ] = "97.07";
		/* 40,4 */
		var_d[(int)(40d) , (int)(4d) ] = "49.54";
		/* 40,5 */
		var_d[(int)(40d) , (int)(5d) ] = "North America";
		/* 40,6 */
		var_d[(int)(40d) , (int)(6d) ] = "1";
		/* 40,7 */
		var_d[(int)(40d) , (int)(7d) ] = "-6";
		/* 41,0 */
		var_d[(int)(41d) , (int)(0d) ] = "ca";
		/* 41,1 */
		var_d[(int)(41d) , (int)(1d) ] = "Canada, EST";
		/* 41,2 */
		var_d[(int)(41d) , (int)(2d) ] = "Ottawa";
		/* 41,3 */
		var_d[(int)(41d) , (int)(3d) ] = "81.6";
		/* 41,4 */
		var_d[(int)(41d) , (int)(4d) ] = "49.2";
		/* 41,5 */
		var_d[(int)(41d) , (int)(5d) ] = "North America";
		/* 41,6 */
		var_d[(int)(41d) , (int)(6d) ] = "1";
		/* 41,7 */
		var_d[(int)(41d) , (int)(7d) ] = "-5";
		/* 42,0 */
		var_d[(int)(42d) , (int)(0d) ] = "ca";
		/* 42,1 */
		var_d[(int)(42d) , (int)(1d) ] = "Canada, MST";
		/* 42,2 */
		var_d[(int)(42d) , (int)(2d) ] = "Calgary";
		/* 42,3 */
		var_d[(int)(42d) , (int)(3d) ] = "113.98";
		/* 42,4 */
		var_d[(int)(42d) , (int)(4d) ] = "51.01";
		/* 42,5 */
		var_d[(int)(42d) , (int)(5d) ] = "North America";
		/* 42,6 */
		var_d[(int)(42d) , (int)(6d) ] = "1";
		/* 42,7 */
		var_d[(int)(42d) , (int)(7d) ] = "-7";
		/* 43,0 */
		var_d[(int)(43d) , (int)(0d) ] = "ca";
		/* 43,1 */
		var_d[(int)(43d) , (int)(1d) ] = "Canada, NST";
		/* 43,2 */
		var_d[(int)(43d) , (int)(2d) ] = "St. John's";
		/* 43,3 */
		var_d[(int)(43d) , (int)(3d) ] = "52.42";
		/* 43,4 */
		var_d[(int)(43d) , (int)(4d) ] = "47.04";
		/* 43,5 */
		var_d[(int)(43d) , (int)(5d) ] = "North America";
		/* 43,6 */
		var_d[(int)(43d) , (int)(6d) ] = "1";
		/* 43,7 */
		var_d[(int)(43d) , (int)(7d) ] = "-3.5";
		/* 44,0 */
		var_d[(int)(44d) , (int)(0d) ] = "ca";
		/* 44,1 */
		var_d[(int)(44d) , (int)(1d) ] = "Canada, PST";
		/* 44,2 */
		var_d[(int)(44d) , (int)(2d) ] = "Vancouver";
		/* 44,3 */
		var_d[(int)(44d) , (int)(3d) ] = "123.04";
		/* 44,4 */
		var_d[(int)(44d) , (int)(4d) ] = "49.15";
		/* 44,5 */
		var_d[(int)(44d) , (int)(5d) ] = "North America";
		/* 44,6 */
		var_d[(int)(44d) , (int)(6d) ] = "1";
		/* 44,7 */
		var_d[(int)(44d) , (int)(7d) ] = "-8";
		/* 45,0 */
		var_d[(int)(45d) , (int)(0d) ] = "cv";
		/* 45,1 */
		var_d[(int)(45d) , (int)(1d) ] = "Cape Verde";
		/* 45,2 */
		var_d[(int)(45d) , (int)(2d) ] = "Praia";
		/* 45,3 */
		var_d[(int)(45d) , (int)(3d) ] = "23.5";
		/* 45,4 */
		var_d[(int)(45d) , (int)(4d) ] = "14.88";
		/* 45,5 */
		var_d[(int)(45d) , (int)(5d) ] = "Africa";
		/* 45,6 */
		var_d[(int)(45d) , (int)(6d) ] = "238";
		/* 45,7 */
		var_d[(int)(45d) , (int)(7d) ] = "-1";
		/* 46,0 */
		var_d[(int)(46d) , (int)(0d) ] = "cs";
		/* 46,1 */
		var_d[(int)(46d) , (int)(1d) ] = "Cayman Islands";
		/* 46,2 */
		var_d[(int)(46d) , (int)(2d) ] = "Georgetown";
		/* 46,3 */
		var_d[(int)(46d) , (int)(3d) ] = "81.38";
		/* 46,4 */
		var_d[(int)(46d) , (int)(4d) ] = "19.3";
		/* 46,5 */
		var_d[(int)(46d) , (int)(5d) ] = "Central America";
		/* 46,6 */
		var_d[(int)(46d) , (int)(6d) ] = "1";
		/* 46,7 */
		var_d[(int)(46d) , (int)(7d) ] = "-5";
		/* 47,0 */
		var_d[(int)(47d) , (int)(0d) ] = "cf";
		/* 47,1 */
		var_d[(int)(47d) , (int)(1d) ] = "Central African Republic";
		/* 47,2 */
		var_d[(int)(47d) , (int)(2d) ] = "Bangui";
		/* 47,3 */
		var_d[(int)(47d) , (int)(3d) ] = "-18.56";
		/* 47,4 */
		var_d[(int)(47d) , (int)(4d) ] = "4.36";
		/* 47,5 */
		var_d[(int)(47d) , (int)(5d) ] = "Africa";
		/* 47,6 */
		var_d[(int)(47d) , (int)(6d) ] = "236";
		/* 47,7 */
		var_d[(int)(47d) , (int)(7d) ] = "1";
		/* 48,0 */
		var_d[(int)(48d) , (int)(0d) ] = "td";
		/* 48,1 */
		var_d[(int)(48d) , (int)(1d) ] = "Chad";
		/* 48,2 */
		var_d[(int)(48d) , (int)(2d) ] = "N'Djamena";
		/* 48,3 */
		var_d[(int)(48d) , (int)(3d) ] = "-15.05";
		/* 48,4 */
		var_d[(int)(48d) , (int)(4d) ] = "12.1";
		/* 48,5 */
		var_d[(int)(48d) , (int)(5d) ] = "Africa";
		/* 48,6 */
		var_d[(int)(48d) , (int)(6d) ] = "235";
		/* 48,7 */
		var_d[(int)(48d) , (int)(7d) ] = "1";
		/* 49,0 */
		var_d[(int)(49d) , (int)(0d) ] = "cl";
		/* 49,1 */
		var_d[(int)(49d) , (int)(1d) ] = "Chile";
		/* 49,2 */
		var_d[(int)(49d) , (int)(2d) ] = "Santiago";
		/* 49,3 */
		var_d[(int)(49d) , (int)(3d) ] = "70.67";
		/* 49,4 */
		var_d[(int)(49d) , (int)(4d) ] = "-33.45";
		/* 49,5 */
		var_d[(int)(49d) , (int)(5d) ] = "South America";
		/* 49,6 */
		var_d[(int)(49d) , (int)(6d) ] = "56";
		/* 49,7 */
		var_d[(int)(49d) , (int)(7d) ] = "-4";
		/* 50,0 */
		var_d[(int)(50d) , (int)(0d) ] = "hk";
		/* 50,1 */
		var_d[(int)(50d) , (int)(1d) ] = "China, HKG";
		/* 50,2 */
		var_d[(int)(50d) , (int)(2d) ] = "Hong Kong";
		/* 50,3 */
		var_d[(int)(50d) , (int)(3d) ] = "-114.09";
		/* 50,4 */
		var_d[(int)(50d) , (int)(4d) ] = "22.44";
		/* 50,5 */
		var_d[(int)(50d) , (int)(5d) ] = "Asia";
		/* 50,6 */
		var_d[(int)(50d) , (int)(6d) ] = "852";
		/* 50,7 */
		var_d[(int)(50d) , (int)(7d) ] = "8";
		/* 51,0 */
		var_d[(int)(51d) , (int)(0d) ] = "cn";
		/* 51,1 */
		var_d[(int)(51d) , (int)(1d) ] = "China, PEK";
		/* 51,2 */
		var_d[(int)(51d) , (int)(2d) ] = "Peking";
		/* 51,3 */
		var_d[(int)(51d) , (int)(3d) ] = "-110.4";
		/* 51,4 */
		var_d[(int)(51d) , (int)(4d) ] = "35.6";
		/* 51,5 */
		var_d[(int)(51d) , (int)(5d) ] = "Asia";
		/* 51,6 */
		var_d[(int)(51d) , (int)(6d) ] = "86";
		/* 51,7 */
		var_d[(int)(51d) , (int)(7d) ] = "8";
		/* 52,0 */
		var_d[(int)(52d) , (int)(0d) ] = "co";
		/* 52,1 */
		var_d[(int)(52d) , (int)(1d) ] = "Colombia";
		/* 52,2 */
		var_d[(int)(52d) , (int)(2d) ] = "Bogota";
		/* 52,3 */
		var_d[(int)(52d) , (int)(3d) ] = "74.08";
		/* 52,4 */
		var_d[(int)(52d) , (int)(4d) ] = "4.6";
		/* 52,5 */
		var_d[(int)(52d) , (int)(5d) ] = "South America";
		/* 52,6 */
		var_d[(int)(52d) , (int)(6d) ] = "57";
		/* 52,7 */
		var_d[(int)(52d) , (int)(7d) ] = "-5";
		/* 53,0 */
		var_d[(int)(53d) , (int)(0d) ] = "km";
		/* 53,1 */
		var_d[(int)(53d) , (int)(1d) ] = "Comoros";
		/* 53,2 */
		var_d[(int)(53d) , (int)(2d) ] = "Moroni";
		/* 53,3 */
		var_d[(int)(53d) , (int)(3d) ] = "-43.25";
		/* 53,4 */
		var_d[(int)(53d) , (int)(4d) ] = "-11.75";
		/* 53,5 */
		var_d[(int)(53d) , (int)(5d) ] = "Africa";
		/* 53,6 */
		var_d[(int)(53d) , (int)(6d) ] = "269";
		/* 53,7 */
		var_d[(int)(53d) , (int)(7d) ] = "3";
		/* 54,0 */
		var_d[(int)(54d) , (int)(0d) ] = "cg";
		/* 54,1 */
		var_d[(int)(54d) , (int)(1d) ] = "Congo Brazzaville";
		/* 54,2 */
		var_d[(int)(54d) , (int)(2d) ] = "Brazzaville";
		/* 54,3 */
		var_d[(int)(54d) , (int)(3d) ] = "-15.29";
		/* 54,4 */
		var_d[(int)(54d) , (int)(4d) ] = "-4.27";
		/* 54,5 */
		var_d[(int)(54d) , (int)(5d) ] = "Africa";
		/* 54,6 */
		var_d[(int)(54d) , (int)(6d) ] = "242";
		/* 54,7 */
		var_d[(int)(54d) , (int)(7d) ] = "1";
		/* 55,0 */
		var_d[(int)(55d) , (int)(0d) ] = "zr";
		/* 55,1 */
		var_d[(int)(55d) , (int)(1d) ] = "Congo Kinshasa";
		/* 55,2 */
		var_d[(int)(55d) , (int)(2d) ] = "Kinshasa";
		/* 55,3 */
		var_d[(int)(55d) , (int)(3d) ] = "-15.32";
		/* 55,4 */
		var_d[(int)(55d) , (int)(4d) ] = "-4.31";
		/* 55,5 */
		var_d[(int)(55d) , (int)(5d) ] = "Africa";
		/* 55,6 */
		var_d[(int)(55d) , (int)(6d) ] = "243";
		/* 55,7 */
		var_d[(int)(55d) , (int)(7d) ] = "1";
		/* 56,0 */
		var_d[(int)(56d) , (int)(0d) ] = "ck";
		/* 56,1 */
		var_d[(int)(56d) , (int)(1d) ] = "Cook Islands";
		/* 56,2 */
		var_d[(int)(56d) , (int)(2d) ] = "Rarotonga";
		/* 56,3 */
		var_d[(int)(56d) , (int)(3d) ] = "160.27";
		/* 56,4 */
		var_d[(int)(56d) , (int)(4d) ] = "-21.22";
		/* 56,5 */
		var_d[(int)(56d) , (int)(5d) ] = "Oceania";
		/* 56,6 */
		var_d[(int)(56d) , (int)(6d) ] = "682";
		/* 56,7 */
		var_d[(int)(56d) , (int)(7d) ] = "-10";
		/* 57,0 */
		var_d[(int)(57d) , (int)(0d) ] = "cr";
		/* 57,1 */
		var_d[(int)(57d) , (int)(1d) ] = "Costa Rica";
		/* 57,2 */
		var_d[(int)(57d) , (int)(2d) ] = "San Jose";
		/* 57,3 */
		var_d[(int)(57d) , (int)(3d) ] = "84.07";
		/* 57,4 */
		var_d[(int)(57d) , (int)(4d) ] = "9.93";
		/* 57,5 */
		var_d[(int)(57d) , (int)(5d) ] = "Central America";
		/* 57,6 */
		var_d[(int)(57d) , (int)(6d) ] = "506";
		/* 57,7 */
		var_d[(int)(57d) , (int)(7d) ] = "-6";
		/* 58,0 */
		var_d[(int)(58d) , (int)(0d) ] = "ci";
		/* 58,1 */
		var_d[(int)(58d) , (int)(1d) ] = "Cote d'Ivoire";
		/* 58,2 */
		var_d[(int)(58d) , (int)(2d) ] = "Yamoussoukro";
		/* 58,3 */
		var_d[(int)(58d) , (int)(3d) ] = "5.6";
		/* 58,4 */
		var_d[(int)(58d) , (int)(4d) ] = "6.8";
		/* 58,5 */
		var_d[(int)(58d) , (int)(5d) ] = "Africa";
		/* 58,6 */
		var_d[(int)(58d) , (int)(6d) ] = "225";
		/* 58,7 */
		var_d[(int)(58d) , (int)(7d) ] = "0";
		/* 59,0 */
		var_d[(int)(59d) , (int)(0d) ] = "hr";
		/* 59,1 */
		var_d[(int)(59d) , (int)(1d) ] = "Croatia";
		/* 59,2 */
		var_d[(int)(59d) , (int)(2d) ] = "Zagreb";
		/* 59,3 */
		var_d[(int)(59d) , (int)(3d) ] = "-15.96";
		/* 59,4 */
		var_d[(int)(59d) , (int)(4d) ] = "45.81";
		/* 59,5 */
		var_d[(int)(59d) , (int)(5d) ] = "Europe";
		/* 59,6 */
		var_d[(int)(59d) , (int)(6d) ] = "385";
		/* 59,7 */
		var_d[(int)(59d) , (int)(7d) ] = "1";
		/* 60,0 */
		var_d[(int)(60d) , (int)(0d) ] = "cu";
		/* 60,1 */
		var_d[(int)(60d) , (int)(1d) ] = "Cuba";
		/* 60,2 */
		var_d[(int)(60d) , (int)(2d) ] = "Havana";
		/* 60,3 */
		var_d[(int)(60d) , (int)(3d) ] = "82.37";
		/* 60,4 */
		var_d[(int)(60d) , (int)(4d) ] = "23.13";
		/* 60,5 */
		var_d[(int)(60d) , (int)(5d) ] = "Central America";
		/* 60,6 */
		var_d[(int)(60d) , (int)(6d) ] = "53";
		/* 60,7 */
		var_d[(int)(60d) , (int)(7d) ] = "-5";
		/* 61,0 */
		var_d[(int)(61d) , (int)(0d) ] = "cy";
		/* 61,1 */
		var_d[(int)(61d) , (int)(1d) ] = "Cyprus";
		/* 61,2 */
		var_d[(int)(61d) , (int)(2d) ] = "Nicosia";
		/* 61,3 */
		var_d[(int)(61d) , (int)(3d) ] = "-33.36";
		/* 61,4 */
		var_d[(int)(61d) , (int)(4d) ] = "35.18";
		/* 61,5 */
		var_d[(int)(61d) , (int)(5d) ] = "Europe";
		/* 61,6 */
		var_d[(int)(61d) , (int)(6d) ] = "357";
		/* 61,7 */
		var_d[(int)(61d) , (int)(7d) ] = "2";
		/* 62,0 */
		var_d[(int)(62d) , (int)(0d) ] = "cz";
		/* 62,1 */
		var_d[(int)(62d) , (int)(1d) ] = "Czech Republic";
		/* 62,2 */
		var_d[(int)(62d) , (int)(2d) ] = "Prague";
		/* 62,3 */
		var_d[(int)(62d) , (int)(3d) ] = "-14.44";
		/* 62,4 */
		var_d[(int)(62d) , (int)(4d) ] = "50.07";
		/* 62,5 */
		var_d[(int)(62d) , (int)(5d) ] = "Europe";
		/* 62,6 */
		var_d[(int)(62d) , (int)(6d) ] = "42";
		/* 62,7 */
		var_d[(int)(62d) , (int)(7d) ] = "1";
		/* 63,0 */
		var_d[(int)(63d) , (int)(0d) ] = "dk";
		/* 63,1 */
		var_d[(int)(63d) , (int)(1d) ] = "Denmark";
		/* 63,2 */
		var_d[(int)(63d) , (int)(2d) ] = "Copenhagen";
		/* 63,3 */
		var_d[(int)(63d) , (int)(3d) ] = "-12.58";
		/* 63,4 */
		var_d[(int)(63d) , (int)(4d) ] = "55.7";
		/* 63,5 */
		var_d[(int)(63d) , (int)(5d) ] = "Europe";
		/* 63,6 */
		var_d[(int)(63d) , (int)(6d) ] = "45";
		/* 63,7 */
		var_d[(int)(63d) , (int)(7d) ] = "1";
		/* 64,0 */
		var_d[(int)(64d) , (int)(0d) ] = "dj";
		/* 64,1 */
		var_d[(int)(64d) , (int)(1d) ] = "Djibouti";
		/* 64,2 */
		var_d[(int)(64d) , (int)(2d) ] = "Djibouti";
		/* 64,3 */
		var_d[(int)(64d) , (int)(3d) ] = "-43.15";
		/* 64,4 */
		var_d[(int)(64d) , (int)(4d) ] = "11.59";
		/* 64,5 */
		var_d[(int)(64d) , (int)(5d) ] = "Africa";
		/* 64,6 */
		var_d[(int)(64d) , (int)(6d) ] = "253";
		/* 64,7 */
		var_d[(int)(64d) , (int)(7d) ] = "3";
		/* 65,0 */
		var_d[(int)(65d) , (int)(0d) ] = "dm";
		/* 65,1 */
		var_d[(int)(65d) , (int)(1d) ] = "Dominica";
		/* 65,2 */
		var_d[(int)(65d) , (int)(2d) ] = "Roseau";
		/* 65,3 */
		var_d[(int)(65d) , (int)(3d) ] = "61.39";
		/* 65,4 */
		var_d[(int)(65d) , (int)(4d) ] = "15.3";
		/* 65,5 */
		var_d[(int)(65d) , (int)(5d) ] = "Central America";
		/* 65,6 */
		var_d[(int)(65d) , (int)(6d) ] = "1";
		/* 65,7 */
		var_d[(int)(65d) , (int)(7d) ] = "-4";
		/* 66,0 */
		var_d[(int)(66d) , (int)(0d) ] = "do";
		/* 66,1 */
		var_d[(int)(66d) , (int)(1d) ] = "Dominican Republic";
		/* 66,2 */
		var_d[(int)(66d) , (int)(2d) ] = "Santo Domingo";
		/* 66,3 */
		var_d[(int)(66d) , (int)(3d) ] = "69.89";
		/* 66,4 */
		var_d[(int)(66d) , (int)(4d) ] = "18.49";
		/* 66,5 */
		var_d[(int)(66d) , (int)(5d) ] = "Central America";
		/* 66,6 */
		var_d[(int)(66d) , (int)(6d) ] = "1";
		/* 66,7 */
		var_d[(int)(66d) , (int)(7d) ] = "-4";
		/* 67,0 */
		var_d[(int)(67d) , (int)(0d) ] = "em";
		/* 67,1 */
		var_d[(int)(67d) , (int)(1d) ] = "East Timor";
		/* 67,2 */
		var_d[(int)(67d) , (int)(2d) ] = "Dili";
		/* 67,3 */
		var_d[(int)(67d) , (int)(3d) ] = "-125.6";
		/* 67,4 */
		var_d[(int)(67d) , (int)(4d) ] = "-8.58";
		/* 67,5 */
		var_d[(int)(67d) , (int)(5d) ] = "Asia";
		/* 67,6 */
		var_d[(int)(67d) , (int)(6d) ] = "670";
		/* 67,7 */
		var_d[(int)(67d) , (int)(7d) ] = "9";
		/* 68,0 */
		var_d[(int)(68d) , (int)(0d) ] = "ec";
		/* 68,1 */
		var_d[(int)(68d) , (int)(1d) ] = "Ecuador";
		/* 68,2 */
		var_d[(int)(68d) , (int)(2d) ] = "Quito";
		/* 68,3 */
		var_d[(int)(68d) , (int)(3d) ] = "78.5";
		/* 68,4 */
		var_d[(int)(68d) , (int)(4d) ] = "-0.22";
		/* 68,5 */
		var_d[(int)(68d) , (int)(5d) ] = "South America";
		/* 68,6 */
		var_d[(int)(68d) , (int)(6d) ] = "593";
		/* 68,7 */
		var_d[(int)(68d) , (int)(7d) ] = "-5";
		/* 69,0 */
		var_d[(int)(69d) , (int)(0d) ] = "eg";
		/* 69,1 */
		var_d[(int)(69d) , (int)(1d) ] = "Egypt";
		/* 69,2 */
		var_d[(int)(69d) , (int)(2d) ] = "Cairo";
		/* 69,3 */
		var_d[(int)(69d) , (int)(3d) ] = "-31.23";
		/* 69,4 */
		var_d[(int)(69d) , (int)(4d) ] = "30.05";
		/* 69,5 */
		var_d[(int)(69d) , (int)(5d) ] = "Africa";
		/* 69,6 */
		var_d[(int)(69d) , (int)(6d) ] = "20";
		/* 69,7 */
		var_d[(int)(69d) , (int)(7d) ] = "2";
		/* 70,0 */
		var_d[(int)(70d) , (int)(0d) ] = "sv";
		/* 70,1 */
		var_d[(int)(70d) , (int)(1d) ] = "El Salvador";
		/* 70,2 */
		var_d[(int)(70d) , (int)(2d) ] = "San Salvador";
		/* 70,3 */
		var_d[(int)(70d) , (int)(3d) ] = "89.2";
		/* 70,4 */
		var_d[(int)(70d) , (int)(4d) ] = "13.7";
		/* 70,5 */
		var_d[(int)(70d) , (int)(5d) ] = "Central America";
		/* 70,6 */
		var_d[(int)(70d) , (int)(6d) ] = "503";
		/* 70,7 */
		var_d[(int)(70d) , (int)(7d) ] = "-6";
		/* 71,0 */
		var_d[(int)(71d) , (int)(0d) ] = "gq";
		/* 71,1 */
		var_d[(int)(71d) , (int)(1d) ] = "Equatorial Guinea";
		/* 71,2 */
		var_d[(int)(71d) , (int)(2d) ] = "Marabo";
		/* 71,3 */
		var_d[(int)(71d) , (int)(3d) ] = "-11.2";
		/* 71,4 */
		var_d[(int)(71d) , (int)(4d) ] = "0.4";
		/* 71,5 */
		var_d[(int)(71d) , (int)(5d) ] = "Africa";
		/* 71,6 */
		var_d[(int)(71d) , (int)(6d) ] = "240";
		/* 71,7 */
		var_d[(int)(71d) , (int)(7d) ] = "1";
		/* 72,0 */
		var_d[(int)(72d) , (int)(0d) ] = "er";
		/* 72,1 */
		var_d[(int)(72d) , (int)(1d) ] = "Eritrea";
		/* 72,2 */
		var_d[(int)(72d) , (int)(2d) ] = "Asmara";
		/* 72,3 */
		var_d[(int)(72d) , (int)(3d) ] = "-38.93";
		/* 72,4 */
		var_d[(int)(72d) , (int)(4d) ] = "15.33";
		/* 72,5 */
		var_d[(int)(72d) , (int)(5d) ] = "Africa";
		/* 72,6 */
		var_d[(int)(72d) , (int)(6d) ] = "291";
		/* 72,7 */
		var_d[(int)(72d) , (int)(7d) ] = "3";
		/* 73,0 */
		var_d[(int)(73d) , (int)(0d) ] = "ee";
		/* 73,1 */
		var_d[(int)(73d) , (int)(1d) ] = "Estonia";
		/* 73,2 */
		var_d[(int)(73d) , (int)(2d) ] = "Talin";
		/* 73,3 */
		var_d[(int)(73d) , (int)(3d) ] = "-23.2";
		/* 73,4 */
		var_d[(int)(73d) , (int)(4d) ] = "58";
		/* 73,5 */
		var_d[(int)(73d) , (int)(5d) ] = "Europe";
		/* 73,6 */
		var_d[(int)(73d) , (int)(6d) ] = "372";
		/* 73,7 */
		var_d[(int)(73d) , (int)(7d) ] = "2";
		/* 74,0 */
		var_d[(int)(74d) , (int)(0d) ] = "et";
		/* 74,1 */
		var_d[(int)(74d) , (int)(1d) ] = "Ethiopia";
		/* 74,2 */
		var_d[(int)(74d) , (int)(2d) ] = "Addis Abeba";
		/* 74,3 */
		var_d[(int)(74d) , (int)(3d) ] = "-39.2";
		/* 74,4 */
		var_d[(int)(74d) , (int)(4d) ] = "10";
		/* 74,5 */
		var_d[(int)(74d) , (int)(5d) ] = "Africa";
		/* 74,6 */
		var_d[(int)(74d) , (int)(6d) ] = "251";
		/* 74,7 */
		var_d[(int)(74d) , (int)(7d) ] = "3";
		/* 75,0 */
		var_d[(int)(75d) , (int)(0d) ] = "fa";
		/* 75,1 */
		var_d[(int)(75d) , (int)(1d) ] = "Faroes";
		/* 75,2 */
		var_d[(int)(75d) , (int)(2d) ] = "Torshavn";
		/* 75,3 */
		var_d[(int)(75d) , (int)(3d) ] = "6.76";
		/* 75,4 */
		var_d[(int)(75d) , (int)(4d) ] = "61.16";
		/* 75,5 */
		var_d[(int)(75d) , (int)(5d) ] = "Europe";
		/* 75,6 */
		var_d[(int)(75d) , (int)(6d) ] = "298";
		/* 75,7 */
		var_d[(int)(75d) , (int)(7d) ] = "0";
		/* 76,0 */
		var_d[(int)(76d) , (int)(0d) ] = "fj";
		/* 76,1 */
		var_d[(int)(76d) , (int)(1d) ] = "Fiji";
		/* 76,2 */
		var_d[(int)(76d) , (int)(2d) ] = "Suva";
		/* 76,3 */
		var_d[(int)(76d) , (int)(3d) ] = "-178.46";
		/* 76,4 */
		var_d[(int)(76d) , (int)(4d) ] = "-18.13";
		/* 76,5 */
		var_d[(int)(76d) , (int)(5d) ] = "Oceania";
		/* 76,6 */
		var_d[(int)(76d) , (int)(6d) ] = "679";
		/* 76,7 */
		var_d[(int)(76d) , (int)(7d) ] = "12";
		/* 77,0 */
		var_d[(int)(77d) , (int)(0d) ] = "fi";
		/* 77,1 */
		var_d[(int)(77d) , (int)(1d) ] = "Finland";
		/* 77,2 */
		var_d[(int)(77d) , (int)(2d) ] = "Helsinki";
		/* 77,3 */
		var_d[(int)(77d) , (int)(3d) ] = "-24.53";
		/* 77,4 */
		var_d[(int)(77d) , (int)(4d) ] = "60.1";
		/* 77,5 */
		var_d[(int)(77d) , (int)(5d) ] = "Europe";
		/* 77,6 */
		var_d[(int)(77d) , (int)(6d) ] = "358";
		/* 77,7 */
		var_d[(int)(77d) , (int)(7d) ] = "2";
		/* 78,0 */
		var_d[(int)(78d) , (int)(0d) ] = "fr";
		/* 78,1 */
		var_d[(int)(78d) , (int)(1d) ] = "France";
		/* 78,2 */
		var_d[(int)(78d) , (int)(2d) ] = "Paris";
		/* 78,3 */
		var_d[(int)(78d) , (int)(3d) ] = "-2.35";
		/* 78,4 */
		var_d[(int)(78d) , (int)(4d) ] = "48.86";
		/* 78,5 */
		var_d[(int)(78d) , (int)(5d) ] = "Europe";
		/* 78,6 */
		var_d[(int)(78d) , (int)(6d) ] = "33";
		/* 78,7 */
		var_d[(int)(78d) , (int)(7d) ] = "1";
		/* 79,0 */
		var_d[(int)(79d) , (int)(0d) ] = "ga";
		/* 79,1 */
		var_d[(int)(79d) , (int)(1d) ] = "Gabon";
		/* 79,2 */
		var_d[(int)(79d) , (int)(2d) ] = "Libreville";
		/* 79,3 */
		var_d[(int)(79d) , (int)(3d) ] = "-9.45";
		/* 79,4 */
		var_d[(int)(79d) , (int)(4d) ] = "0.39";
		/* 79,5 */
		var_d[(int)(79d) , (int)(5d) ] = "Africa";
		/* 79,6 */
		var_d[(int)(79d) , (int)(6d) ] = "241";
		/* 79,7 */
		var_d[(int)(79d) , (int)(7d) ] = "1";
		/* 80,0 */
		var_d[(int)(80d) , (int)(0d) ] = "gm";
		/* 80,1 */
		var_d[(int)(80d) , (int)(1d) ] = "Gambia";
		/* 80,2 */
		var_d[(int)(80d) , (int)(2d) ] = "Banjul";
		/* 80,3 */
		var_d[(int)(80d) , (int)(3d) ] = "16.59";
		/* 80,4 */
		var_d[(int)(80d) , (int)(4d) ] = "13.46";
		/* 80,5 */
		var_d[(int)(80d) , (int)(5d) ] = "Africa";
		/* 80,6 */
		var_d[(int)(80d) , (int)(6d) ] = "220";
		/* 80,7 */
		var_d[(int)(80d) , (int)(7d) ] = "0";
		/* 81,0 */
		var_d[(int)(81d) , (int)(0d) ] = "ge";
		/* 81,1 */
		var_d[(int)(81d) , (int)(1d) ] = "Georgia";
		/* 81,2 */
		var_d[(int)(81d) , (int)(2d) ] = "T'Bilisi";
		/* 81,3 */
		var_d[(int)(81d) , (int)(3d) ] = "-44.78";
		/* 81,4 */
		var_d[(int)(81d) , (int)(4d) ] = "41.72";
		/* 81,5 */
		var_d[(int)(81d) , (int)(5d) ] = "Asia";
		/* 81,6 */
		var_d[(int)(81d) , (int)(6d) ] = "995";
		/* 81,7 */
		var_d[(int)(81d) , (int)(7d) ] = "3";
		/* 82,0 */
		var_d[(int)(82d) , (int)(0d) ] = "de";
		/* 82,1 */
		var_d[(int)(82d) , (int)(1d) ] = "Germany";
		/* 82,2 */
		var_d[(int)(82d) , (int)(2d) ] = "Berlin";
		/* 82,3 */
		var_d[(int)(82d) , (int)(3d) ] = "-13.29";
		/* 82,4 */
		var_d[(int)(82d) , (int)(4d) ] = "52.48";
		/* 82,5 */
		var_d[(int)(82d) , (int)(5d) ] = "Europe";
		/* 82,6 */
		var_d[(int)(82d) , (int)(6d) ] = "49";
		/* 82,7 */
		var_d[(int)(82d) , (int)(7d) ] = "1";
		/* 83,0 */
		var_d[(int)(83d) , (int)(0d) ] = "gh";
		/* 83,1 */
		var_d[(int)(83d) , (int)(1d) ] = "Ghana";
		/* 83,2 */
		var_d[(int)(83d) , (int)(2d) ] = "Accra";
		/* 83,3 */
		var_d[(int)(83d) , (int)(3d) ] = "0.2";
		/* 83,4 */
		var_d[(int)(83d) , (int)(4d) ] = "5.56";
		/* 83,5 */
		var_d[(int)(83d) , (int)(5d) ] = "Africa";
		/* 83,6 */
		var_d[(int)(83d) , (int)(6d) ] = "233";
		/* 83,7 */
		var_d[(int)(83d) , (int)(7d) ] = "0";
		/* 84,0 */
		var_d[(int)(84d) , (int)(0d) ] = "gi";
		/* 84,1 */
		var_d[(int)(84d) , (int)(1d) ] = "Gibraltar";
		/* 84,2 */
		var_d[(int)(84d) , (int)(2d) ] = "Gibraltar";
		/* 84,3 */
		var_d[(int)(84d) , (int)(3d) ] = "5.35";
		/* 84,4 */
		var_d[(int)(84d) , (int)(4d) ] = "36.13";
		/* 84,5 */
		var_d[(int)(84d) , (int)(5d) ] = "Europe";
		/* 84,6 */
		var_d[(int)(84d) , (int)(6d) ] = "350";
		/* 84,7 */
		var_d[(int)(84d) , (int)(7d) ] = "1";
		/* 85,0 */
		var_d[(int)(85d) , (int)(0d) ] = "gr";
		/* 85,1 */
		var_d[(int)(85d) , (int)(1d) ] = "Greece";
		/* 85,2 */
		var_d[(int)(85d) , (int)(2d) ] = "Athens";
		/* 85,3 */
		var_d[(int)(85d) , (int)(3d) ] = "-23.71";
		/* 85,4 */
		var_d[(int)(85d) , (int)(4d) ] = "37.96";
		/* 85,5 */
		var_d[(int)(85d) , (int)(5d) ] = "Europe";
		/* 85,6 */
		var_d[(int)(85d) , (int)(6d) ] = "30";
		/* 85,7 */
		var_d[(int)(85d) , (int)(7d) ] = "2";
		/* 86,0 */
		var_d[(int)(86d) , (int)(0d) ] = "gl";
		/* 86,1 */
		var_d[(int)(86d) , (int)(1d) ] = "Greenland";
		/* 86,2 */
		var_d[(int)(86d) , (int)(2d) ] = "Nuuk (Godthab)";
		/* 86,3 */
		var_d[(int)(86d) , (int)(3d) ] = "51";
		/* 86,4 */
		var_d[(int)(86d) , (int)(4d) ] = "64.5";
		/* 86,5 */
		var_d[(int)(86d) , (int)(5d) ] = "Europe";
		/* 86,6 */
		var_d[(int)(86d) , (int)(6d) ] = "-";
		/* 86,7 */
		var_d[(int)(86d) , (int)(7d) ] = "-3";
		/* 87,0 */
		var_d[(int)(87d) , (int)(0d) ] = "gd";
		/* 87,1 */
		var_d[(int)(87d) , (int)(1d) ] = "Grenada";
		/* 87,2 */
		var_d[(int)(87d) , (int)(2d) ] = "Saint Johns";
		/* 87,3 */
		var_d[(int)(87d) , (int)(3d) ] = "61.64";
		/* 87,4 */
		var_d[(int)(87d) , (int)(4d) ] = "12.24";
		/* 87,5 */
		var_d[(int)(87d) , (int)(5d) ] = "Central America";
		/* 87,6 */
		var_d[(int)(87d) , (int)(6d) ] = "1";
		/* 87,7 */
		var_d[(int)(87d) , (int)(7d) ] = "-4";
		/* 88,0 */
		var_d[(int)(88d) , (int)(0d) ] = "gp";
		/* 88,1 */
		var_d[(int)(88d) , (int)(1d) ] = "Guadeloupe";
		/* 88,2 */
		var_d[(int)(88d) , (int)(2d) ] = "Basse-Terre";
		/* 88,3 */
		var_d[(int)(88d) , (int)(3d) ] = "61.53";
		/* 88,4 */
		var_d[(int)(88d) , (int)(4d) ] = "16.23";
		/* 88,5 */
		var_d[(int)(88d) , (int)(5d) ] = "Central America";
		/* 88,6 */
		var_d[(int)(88d) , (int)(6d) ] = "590";
		/* 88,7 */
		var_d[(int)(88d) , (int)(7d) ] = "-4";
		/* 89,0 */
		var_d[(int)(89d) , (int)(0d) ] = "gu";
		/* 89,1 */
		var_d[(int)(89d) , (int)(1d) ] = "Guam";
		/* 89,2 */
		var_d[(int)(89d) , (int)(2d) ] = "Hagatna (Agana)";
		/* 89,3 */
		var_d[(int)(89d) , (int)(3d) ] = "-144.78";
		/* 89,4 */
		var_d[(int)(89d) , (int)(4d) ] = "13.47";
		/* 89,5 */
		var_d[(int)(89d) , (int)(5d) ] = "Oceania";
		/* 89,6 */
		var_d[(int)(89d) , (int)(6d) ] = "1-671";
		/* 89,7 */
		var_d[(int)(89d) , (int)(7d) ] = "10";
		/* 90,0 */
		var_d[(int)(90d) , (int)(0d) ] = "gt";
		/* 90,1 */
		var_d[(int)(90d) , (int)(1d) ] = "Guatemala";
		/* 90,2 */
		var_d[(int)(90d) , (int)(2d) ] = "Guatemala City";
		/* 90,3 */
		var_d[(int)(90d) , (int)(3d) ] = "90.55";
		/* 90,4 */
		var_d[(int)(90d) , (int)(4d) ] = "14.61";
		/* 90,5 */
		var_d[(int)(90d) , (int)(5d) ] = "Central America";
		/* 90,6 */
		var_d[(int)(90d) , (int)(6d) ] = "502";
		/* 90,7 */
		var_d[(int)(90d) , (int)(7d) ] = "-6";
		/* 91,0 */
		var_d[(int)(91d) , (int)(0d) ] = "gn";
		/* 91,1 */
		var_d[(int)(91d) , (int)(1d) ] = "Guinea";
		/* 91,2 */
		var_d[(int)(91d) , (int)(2d) ] = "Conakry";
		/* 91,3 */
		var_d[(int)(91d) , (int)(3d) ] = "13.67";
		/* 91,4 */
		var_d[(int)(91d) , (int)(4d) ] = "9.55";
		/* 91,5 */
		var_d[(int)(91d) , (int)(5d) ] = "Africa";
		/* 91,6 */
		var_d[(int)(91d) , (int)(6d) ] = "224";
		/* 91,7 */
		var_d[(int)(91d) , (int)(7d) ] = "0";
		/* 92,0 */
		var_d[(int)(92d) , (int)(0d) ] = "gw";
		/* 92,1 */
		var_d[(int)(92d) , (int)(1d) ] = "Guinea-Bissau";
		/* 92,2 */
		var_d[(int)(92d) , (int)(2d) ] = "Bissau";
		/* 92,3 */
		var_d[(int)(92d) , (int)(3d) ] = "15.6";
		/* 92,4 */
		var_d[(int)(92d) , (int)(4d) ] = "11.86";
		/* 92,5 */
		var_d[(int)(92d) , (int)(5d) ] = "Africa";
		/* 92,6 */
		var_d[(int)(92d) , (int)(6d) ] = "245";
		/* 92,7 */
		var_d[(int)(92d) , (int)(7d) ] = "0";
		/* 93,0 */
		var_d[(int)(93d) , (int)(0d) ] = "gy";
		/* 93,1 */
		var_d[(int)(93d) , (int)(1d) ] = "Guyana";
		/* 93,2 */
		var_d[(int)(93d) , (int)(2d) ] = "Georgetown";
		/* 93,3 */
		var_d[(int)(93d) , (int)(3d) ] = "58.15";
		/* 93,4 */
		var_d[(int)(93d) , (int)(4d) ] = "6.8";
		/* 93,5 */
		var_d[(int)(93d) , (int)(5d) ] = "South America";
		/* 93,6 */
		var_d[(int)(93d) , (int)(6d) ] = "592";
		/* 93,7 */
		var_d[(int)(93d) , (int)(7d) ] = "-4";
		/* 94,0 */
		var_d[(int)(94d) , (int)(0d) ] = "ht";
		/* 94,1 */
		var_d[(int)(94d) , (int)(1d) ] = "Haiti";
		/* 94,2 */
		var_d[(int)(94d) , (int)(2d) ] = "Port au Prince";
		/* 94,3 */
		var_d[(int)(94d) , (int)(3d) ] = "74.4";
		/* 94,4 */
		var_d[(int)(94d) , (int)(4d) ] = "18.8";
		/* 94,5 */
		var_d[(int)(94d) , (int)(5d) ] = "Central America";
		/* 94,6 */
		var_d[(int)(94d) , (int)(6d) ] = "509";
		/* 94,7 */
		var_d[(int)(94d) , (int)(7d) ] = "-5";
		/* 95,0 */
		var_d[(int)(95d) , (int)(0d) ] = "hn";
		/* 95,1 */
		var_d[(int)(95d) , (int)(1d) ] = "Honduras";
		/* 95,2 */
		var_d[(int)(95d) , (int)(2d) ] = "Tegucigalpa";
		/* 95,3 */
		var_d[(int)(95d) , (int)(3d) ] = "87.21";
		/* 95,4 */
		var_d[(int)(95d) , (int)(4d) ] = "14.09";
		/* 95,5 */
		var_d[(int)(95d) , (int)(5d) ] = "Central America";
		/* 95,6 */
		var_d[(int)(95d) , (int)(6d) ] = "504";
		/* 95,7 */
		var_d[(int)(95d) , (int)(7d) ] = "-6";
		/* 96,0 */
		var_d[(int)(96d) , (int)(0d) ] = "hk";
		/* 96,1 */
		var_d[(int)(96d) , (int)(1d) ] = "Hong Kong";
		/* 96,2 */
		var_d[(int)(96d) , (int)(2d) ] = "Hong Kong";
		/* 96,3 */
		var_d[(int)(96d) , (int)(3d) ] = "-114.17";
		/* 96,4 */
		var_d[(int)(96d) , (int)(4d) ] = "22.25";
		/* 96,5 */
		var_d[(int)(96d) , (int)(5d) ] = "Asia";
		/* 96,6 */
		var_d[(int)(96d) , (int)(6d) ] = "852";
		/* 96,7 */
		var_d[(int)(96d) , (int)(7d) ] = "8";
		/* 97,0 */
		var_d[(int)(97d) , (int)(0d) ] = "hu";
		/* 97,1 */
		var_d[(int)(97d) , (int)(1d) ] = "Hungary";
		/* 97,2 */
		var_d[(int)(97d) , (int)(2d) ] = "Budapest";
		/* 97,3 */
		var_d[(int)(97d) , (int)(3d) ] = "-19.11";
		/* 97,4 */
		var_d[(int)(97d) , (int)(4d) ] = "47.48";
		/* 97,5 */
		var_d[(int)(97d) , (int)(5d) ] = "Europe";
		/* 97,6 */
		var_d[(int)(97d) , (int)(6d) ] = "36";
		/* 97,7 */
		var_d[(int)(97d) , (int)(7d) ] = "1";
		/* 98,0 */
		var_d[(int)(98d) , (int)(0d) ] = "is";
		/* 98,1 */
		var_d[(int)(98d) , (int)(1d) ] = "Iceland";
		/* 98,2 */
		var_d[(int)(98d) , (int)(2d) ] = "Reikjavik";
		/* 98,3 */
		var_d[(int)(98d) , (int)(3d) ] = "19.2";
		/* 98,4 */
		var_d[(int)(98d) , (int)(4d) ] = "63.6";
		/* 98,5 */
		var_d[(int)(98d) , (int)(5d) ] = "Europe";
		/* 98,6 */
		var_d[(int)(98d) , (int)(6d) ] = "354";
		/* 98,7 */
		var_d[(int)(98d) , (int)(7d) ] = "0";
		/* 99,0 */
		var_d[(int)(99d) , (int)(0d) ] = "in";
		/* 99,1 */
		var_d[(int)(99d) , (int)(1d) ] = "India";
		/* 99,2 */
		var_d[(int)(99d) , (int)(2d) ] = "New Dehli";
		/* 99,3 */
		var_d[(int)(99d) , (int)(3d) ] = "-76.8";
		/* 99,4 */
		var_d[(int)(99d) , (int)(4d) ] = "22.8";
		/* 99,5 */
		var_d[(int)(99d) , (int)(5d) ] = "Asia";
		/* 99,6 */
		var_d[(int)(99d) , (int)(6d) ] = "91";
		/* 99,7 */
		var_d[(int)(99d) , (int)(7d) ] = "5.5";
		/* 100,0 */
		var_d[(int)(100d) , (int)(0d) ] = "id";
		/* 100,1 */
		var_d[(int)(100d) , (int)(1d) ] = "Indonesia";
		/* 100,2 */
		var_d[(int)(100d) , (int)(2d) ] = "Djakarta";
		/* 100,3 */
		var_d[(int)(100d) , (int)(3d) ] = "-108";
		/* 100,4 */
		var_d[(int)(100d) , (int)(4d) ] = "-6";
		/* 100,5 */
		var_d[(int)(100d) , (int)(5d) ] = "Asia";
		/* 100,6 */
		var_d[(int)(100d) , (int)(6d) ] = "62";
		/* 100,7 */
		var_d[(int)(100d) , (int)(7d) ] = "7";
		/* 101,0 */
		var_d[(int)(101d) , (int)(0d) ] = "ir";
		/* 101,1 */
		var_d[(int)(101d) , (int)(1d) ] = "Iran";
		/* 101,2 */
		var_d[(int)(101d) , (int)(2d) ] = "Teheran";
		/* 101,3 */
		var_d[(int)(101d) , (int)(3d) ] = "-51.2";
		/* 101,4 */
		var_d[(int)(101d) , (int)(4d) ] = "34";
		/* 101,5 */
		var_d[(int)(101d) , (int)(5d) ] = "Asia";
		/* 101,6 */
		var_d[(int)(101d) , (int)(6d) ] = "98";
		/* 101,7 */
		var_d[(int)(101d) , (int)(7d) ] = "3.5";
		/* 102,0 */
		var_d[(int)(102d) , (int)(0d) ] = "iq";
		/* 102,1 */
		var_d[(int)(102d) , (int)(1d) ] = "Iraq";
		/* 102,2 */
		var_d[(int)(102d) , (int)(2d) ] = "Baghdad";
		/* 102,3 */
		var_d[(int)(102d) , (int)(3d) ] = "-44.4";
		/* 102,4 */
		var_d[(int)(102d) , (int)(4d) ] = "33.33";
		/* 102,5 */
		var_d[(int)(102d) , (int)(5d) ] = "Asia";
		/* 102,6 */
		var_d[(int)(102d) , (int)(6d) ] = "964";
		/* 102,7 */
		var_d[(int)(102d) , (int)(7d) ] = "3";
		/* 103,0 */
		var_d[(int)(103d) , (int)(0d) ] = "ie";
		/* 103,1 */
		var_d[(int)(103d) , (int)(1d) ] = "Ireland";
		/* 103,2 */
		var_d[(int)(103d) , (int)(2d) ] = "Dublin";
		/* 103,3 */
		var_d[(int)(103d) , (int)(3d) ] = "6.24";
		/* 103,4 */
		var_d[(int)(103d) , (int)(4d) ] = "53.35";
		/* 103,5 */
		var_d[(int)(103d) , (int)(5d) ] = "Europe";
		/* 103,6 */
		var_d[(int)(103d) , (int)(6d) ] = "353";
		/* 103,7 */
		var_d[(int)(103d) , (int)(7d) ] = "0";
		/* 104,0 */
		var_d[(int)(104d) , (int)(0d) ] = "il";
		/* 104,1 */
		var_d[(int)(104d) , (int)(1d) ] = "Israel";
		/* 104,2 */
		var_d[(int)(104d) , (int)(2d) ] = "Jerusalem";
		/* 104,3 */
		var_d[(int)(104d) , (int)(3d) ] = "-35.21";
		/* 104,4 */
		var_d[(int)(104d) , (int)(4d) ] = "31.78";
		/* 104,5 */
		var_d[(int)(104d) , (int)(5d) ] = "Asia";
		/* 104,6 */
		var_d[(int)(104d) , (int)(6d) ] = "972";
		/* 104,7 */
		var_d[(int)(104d) , (int)(7d) ] = "2";
		/* 105,0 */
		var_d[(int)(105d) , (int)(0d) ] = "it";
		/* 105,1 */
		var_d[(int)(105d) , (int)(1d) ] = "Italy";
		/* 105,2 */
		var_d[(int)(105d) , (int)(2d) ] = "Rome";
		/* 105,3 */
		var_d[(int)(105d) , (int)(3d) ] = "-12.49";
		/* 105,4 */
		var_d[(int)(105d) , (int)(4d) ] = "41.89";
		/* 105,5 */
		var_d[(int)(105d) , (int)(5d) ] = "Europe";
		/* 105,6 */
		var_d[(int)(105d) , (int)(6d) ] = "39";
		/* 105,7 */
		var_d[(int)(105d) , (int)(7d) ] = "1";
		/* 106,0 */
		var_d[(int)(106d) , (int)(0d) ] = "jm";
		/* 106,1 */
		var_d[(int)(106d) , (int)(1d) ] = "Jamaica";
		/* 106,2 */
		var_d[(int)(106d) , (int)(2d) ] = "Kingston";
		/* 106,3 */
		var_d[(int)(106d) , (int)(3d) ] = "76.79";
		/* 106,4 */
		var_d[(int)(106d) , (int)(4d) ] = "17.96";
		/* 106,5 */
		var_d[(int)(106d) , (int)(5d) ] = "Central America";
		/* 106,6 */
		var_d[(int)(106d) , (int)(6d) ] = "1";
		/* 106,7 */
		var_d[(int)(106d) , (int)(7d) ] = "-5";
		/* 107,0 */
		var_d[(int)(107d) , (int)(0d) ] = "jp";
		/* 107,1 */
		var_d[(int)(107d) , (int)(1d) ] = "Japan";
		/* 107,2 */
		var_d[(int)(107d) , (int)(2d) ] = "Tokyo";
		/* 107,3 */
		var_d[(int)(107d) , (int)(3d) ] = "-139.76";
		/* 107,4 */
		var_d[(int)(107d) , (int)(4d) ] = "35.67";
		/* 107,5 */
		var_d[(int)(107d) , (int)(5d) ] = "Asia";
		/* 107,6 */
		var_d[(int)(107d) , (int)(6d) ] = "81";
		/* 107,7 */
		var_d[(int)(107d) , (int)(7d) ] = "9";
		/* 108,0 */
		var_d[(int)(108d) , (int)(0d) ] = "je";
		/* 108,1 */
		var_d[(int)(108d) , (int)(1d) ] = "Jersey";
		/* 108,2 */
		var_d[(int)(108d) , (int)(2d) ] = "Saint Helier";
		/* 108,3 */
		var_d[(int)(108d) , (int)(3d) ] = "2.17";
		/* 108,4 */
		var_d[(int)(108d) , (int)(4d) ] = "49.25";
		/* 108,5 */
		var_d[(int)(108d) , (int)(5d) ] = "Europe";
		/* 108,6 */
		var_d[(int)(108d) , (int)(6d) ] = "N/A";
		/* 108,7 */
		var_d[(int)(108d) , (int)(7d) ] = "0";
		/* 109,0 */
		var_d[(int)(109d) , (int)(0d) ] = "jo";
		/* 109,1 */
		var_d[(int)(109d) , (int)(1d) ] = "Jordan";
		/* 109,2 */
		var_d[(int)(109d) , (int)(2d) ] = "Amman";
		/* 109,3 */
		var_d[(int)(109d) , (int)(3d) ] = "-35.93";
		/* 109,4 */
		var_d[(int)(109d) , (int)(4d) ] = "31.95";
		/* 109,5 */
		var_d[(int)(109d) , (int)(5d) ] = "Asia";
		/* 109,6 */
		var_d[(int)(109d) , (int)(6d) ] = "962";
		/* 109,7 */
		var_d[(int)(109d) , (int)(7d) ] = "2";
		/* 110,0 */
		var_d[(int)(110d) , (int)(0d) ] = "kz";
		/* 110,1 */
		var_d[(int)(110d) , (int)(1d) ] = "Kazakhstan";
		/* 110,2 */
		var_d[(int)(110d) , (int)(2d) ] = "Almaty";
		/* 110,3 */
		var_d[(int)(110d) , (int)(3d) ] = "-76.95";
		/* 110,4 */
		var_d[(int)(110d) , (int)(4d) ] = "43.25";
		/* 110,5 */
		var_d[(int)(110d) , (int)(5d) ] = "Asia";
		/* 110,6 */
		var_d[(int)(110d) , (int)(6d) ] = "7";
		/* 110,7 */
		var_d[(int)(110d) , (int)(7d) ] = "6";
		/* 111,0 */
		var_d[(int)(111d) , (int)(0d) ] = "ke";
		/* 111,1 */
		var_d[(int)(111d) , (int)(1d) ] = "Kenya";
		/* 111,2 */
		var_d[(int)(111d) , (int)(2d) ] = "Nairobi";
		/* 111,3 */
		var_d[(int)(111d) , (int)(3d) ] = "-36.81";
		/* 111,4 */
		var_d[(int)(111d) , (int)(4d) ] = "-1.28";
		/* 111,5 */
		var_d[(int)(111d) , (int)(5d) ] = "Africa";
		/* 111,6 */
		var_d[(int)(111d) , (int)(6d) ] = "254";
		/* 111,7 */
		var_d[(int)(111d) , (int)(7d) ] = "3";
		/* 112,0 */
		var_d[(int)(112d) , (int)(0d) ] = "ki";
		/* 112,1 */
		var_d[(int)(112d) , (int)(1d) ] = "Kiribati";
		/* 112,2 */
		var_d[(int)(112d) , (int)(2d) ] = "Tarau";
		/* 112,3 */
		var_d[(int)(112d) , (int)(3d) ] = "-177.6";
		/* 112,4 */
		var_d[(int)(112d) , (int)(4d) ] = "1.2";
		/* 112,5 */
		var_d[(int)(112d) , (int)(5d) ] = "Oceania";
		/* 112,6 */
		var_d[(int)(112d) , (int)(6d) ] = "686";
		/* 112,7 */
		var_d[(int)(112d) , (int)(7d) ] = "12";
		/* 113,0 */
		var_d[(int)(113d) , (int)(0d) ] = "kp";
		/* 113,1 */
		var_d[(int)(113d) , (int)(1d) ] = "Korea (North)";
		/* 113,2 */
		var_d[(int)(113d) , (int)(2d) ] = "Pjongjang";
		/* 113,3 */
		var_d[(int)(113d) , (int)(3d) ] = "-124.8";
		/* 113,4 */
		var_d[(int)(113d) , (int)(4d) ] = "39.6";
		/* 113,5 */
		var_d[(int)(113d) , (int)(5d) ] = "Asia";
		/* 113,6 */
		var_d[(int)(113d) , (int)(6d) ] = "850";
		/* 113,7 */
		var_d[(int)(113d) , (int)(7d) ] = "8";
		/* 114,0 */
		var_d[(int)(114d) , (int)(0d) ] = "kr";
		/* 114,1 */
		var_d[(int)(114d) , (int)(1d) ] = "Korea (South)";
		/* 114,2 */
		var_d[(int)(114d) , (int)(2d) ] = "Seoul";
		/* 114,3 */
		var_d[(int)(114d) , (int)(3d) ] = "-126.97";
		/* 114,4 */
		var_d[(int)(114d) , (int)(4d) ] = "37.56";
		/* 114,5 */
		var_d[(int)(114d) , (int)(5d) ] = "Asia";
		/* 114,6 */
		var_d[(int)(114d) , (int)(6d) ] = "82";
		/* 114,7 */
		var_d[(int)(114d) , (int)(7d) ] = "8";
		/* 115,0 */
		var_d[(int)(115d) , (int)(0d) ] = "kw";
		/* 115,1 */
		var_d[(int)(115d) , (int)(1d) ] = "Kuwait";
		/* 115,2 */
		var_d[(int)(115d) , (int)(2d) ] = "Kuwait";
		/* 115,3 */
		var_d[(int)(115d) , (int)(3d) ] = "-47.97";
		/* 115,4 */
		var_d[(int)(115d) , (int)(4d) ] = "29.37";
		/* 115,5 */
		var_d[(int)(115d) , (int)(5d) ] = "Asia";
		/* 115,6 */
		var_d[(int)(115d) , (int)(6d) ] = "965";
		/* 115,7 */
		var_d[(int)(115d) , (int)(7d) ] = "3";
		/* 116,0 */
		var_d[(int)(116d) , (int)(0d) ] = "kg";
		/* 116,1 */
		var_d[(int)(116d) , (int)(1d) ] = "Kyrgyztan";
		/* 116,2 */
		var_d[(int)(116d) , (int)(2d) ] = "Bishkek";
		/* 116,3 */
		var_d[(int)(116d) , (int)(3d) ] = "-74.57";
		/* 116,4 */
		var_d[(int)(116d) , (int)(4d) ] = "42.86";
		/* 116,5 */
		var_d[(int)(116d) , (int)(5d) ] = "Asia";
		/* 116,6 */
		var_d[(int)(116d) , (int)(6d) ] = "7";
		/* 116,7 */
		var_d[(int)(116d) , (int)(7d) ] = "5";
		/* 117,0 */
		var_d[(int)(117d) , (int)(0d) ] = "la";
		/* 117,1 */
		var_d[(int)(117d) , (int)(1d) ] = "Laos";
		/* 117,2 */
		var_d[(int)(117d) , (int)(2d) ] = "Vientiane";
		/* 117,3 */
		var_d[(int)(117d) , (int)(3d) ] = "-102.63";
		/* 117,4 */
		var_d[(int)(117d) , (int)(4d) ] = "17.94";
		/* 117,5 */
		var_d[(int)(117d) , (int)(5d) ] = "Asia";
		/* 117,6 */
		var_d[(int)(117d) , (int)(6d) ] = "856";
		/* 117,7 */
		var_d[(int)(117d) , (int)(7d) ] = "7";
		/* 118,0 */
		var_d[(int)(118d) , (int)(0d) ] = "lv";
		/* 118,1 */
		var_d[(int)(118d) , (int)(1d) ] = "Latvia";
		/* 118,2 */
		var_d[(int)(118d) , (int)(2d) ] = "Riga";
		/* 118,3 */
		var_d[(int)(118d) , (int)(3d) ] = "-24.1";
		/* 118,4 */
		var_d[(int)(118d) , (int)(4d) ] = "56.95";
		/* 118,5 */
		var_d[(int)(118d) , (int)(5d) ] = "Europe";
		/* 118,6 */
		var_d[(int)(118d) , (int)(6d) ] = "371";
		/* 118,7 */
		var_d[(int)(118d) , (int)(7d) ] = "2";
		/* 119,0 */
		var_d[(int)(119d) , (int)(0d) ] = "lb";
		/* 119,1 */
		var_d[(int)(119d) , (int)(1d) ] = "Lebanon";
		/* 119,2 */
		var_d[(int)(119d) , (int)(2d) ] = "Beirut";
		/* 119,3 */
		var_d[(int)(119d) , (int)(3d) ] = "-35.51";
		/* 119,4 */
		var_d[(int)(119d) , (int)(4d) ] = "33.89";
		/* 119,5 */
		var_d[(int)(119d) , (int)(5d) ] = "Asia";
		/* 119,6 */
		var_d[(int)(119d) , (int)(6d) ] = "961";
		/* 119,7 */
		var_d[(int)(119d) , (int)(7d) ] = "2";
		/* 120,0 */
		var_d[(int)(120d) , (int)(0d) ] = "ls";
		/* 120,1 */
		var_d[(int)(120d) , (int)(1d) ] = "Lesotho";
		/* 120,2 */
		var_d[(int)(120d) , (int)(2d) ] = "Maseru";
		/* 120,3 */
		var_d[(int)(120d) , (int)(3d) ] = "-27.49";
		/* 120,4 */
		var_d[(int)(120d) , (int)(4d) ] = "-29.31";
		/* 120,5 */
		var_d[(int)(120d) , (int)(5d) ] = "Africa";
		/* 120,6 */
		var_d[(int)(120d) , (int)(6d) ] = "266";
		/* 120,7 */
		var_d[(int)(120d) , (int)(7d) ] = "2";
		/* 121,0 */
		var_d[(int)(121d) , (int)(0d) ] = "lr";
		/* 121,1 */
		var_d[(int)(121d) , (int)(1d) ] = "Liberia";
		/* 121,2 */
		var_d[(int)(121d) , (int)(2d) ] = "Monrovia";
		/* 121,3 */
		var_d[(int)(121d) , (int)(3d) ] = "10.8";
		/* 121,4 */
		var_d[(int)(121d) , (int)(4d) ] = "6.3";
		/* 121,5 */
		var_d[(int)(121d) , (int)(5d) ] = "Africa";
		/* 121,6 */
		var_d[(int)(121d) , (int)(6d) ] = "231";
		/* 121,7 */
		var_d[(int)(121d) , (int)(7d) ] = "0";
		/* 122,0 */
		var_d[(int)(122d) , (int)(0d) ] = "ly";
		/* 122,1 */
		var_d[(int)(122d) , (int)(1d) ] = "Libya";
		/* 122,2 */
		var_d[(int)(122d) , (int)(2d) ] = "Tripoli";
		/* 122,3 */
		var_d[(int)(122d) , (int)(3d) ] = "-13.2";
		/* 122,4 */
		var_d[(int)(122d) , (int)(4d) ] = "32.89";
		/* 122,5 */
		var_d[(int)(122d) , (int)(5d) ] = "Africa";
		/* 122,6 */
		var_d[(int)(122d) , (int)(6d) ] = "218";
		/* 122,7 */
		var_d[(int)(122d) , (int)(7d) ] = "2";
		/* 123,0 */
		var_d[(int)(123d) , (int)(0d) ] = "li";
		/* 123,1 */
		var_d[(int)(123d) , (int)(1d) ] = "Liechtenstein";
		/* 123,2 */
		var_d[(int)(123d) , (int)(2d) ] = "Vaduz";
		/* 123,3 */
		var_d[(int)(123d) , (int)(3d) ] = "-9.54";
		/* 123,4 */
		var_d[(int)(123d) , (int)(4d) ] = "47.13";
		/* 123,5 */
		var_d[(int)(123d) , (int)(5d) ] = "Europe";
		/* 123,6 */
		var_d[(int)(123d) , (int)(6d) ] = "41";
		/* 123,7 */
		var_d[(int)(123d) , (int)(7d) ] = "1";
		/* 124,0 */
		var_d[(int)(124d) , (int)(0d) ] = "lt";
		/* 124,1 */
		var_d[(int)(124d) , (int)(1d) ] = "Lithuania";
		/* 124,2 */
		var_d[(int)(124d) , (int)(2d) ] = "Vilnius";
		/* 124,3 */
		var_d[(int)(124d) , (int)(3d) ] = "-25.31";
		/* 124,4 */
		var_d[(int)(124d) , (int)(4d) ] = "54.68";
		/* 124,5 */
		var_d[(int)(124d) , (int)(5d) ] = "Europe";
		/* 124,6 */
		var_d[(int)(124d) , (int)(6d) ] = "370";
		/* 124,7 */
		var_d[(int)(124d) , (int)(7d) ] = "2";
		/* 125,0 */
		var_d[(int)(125d) , (int)(0d) ] = "lu";
		/* 125,1 */
		var_d[(int)(125d) , (int)(1d) ] = "Luxembourg";
		/* 125,2 */
		var_d[(int)(125d) , (int)(2d) ] = "Luxembourg";
		/* 125,3 */
		var_d[(int)(125d) , (int)(3d) ] = "-6.13";
		/* 125,4 */
		var_d[(int)(125d) , (int)(4d) ] = "49.6";
		/* 125,5 */
		var_d[(int)(125d) , (int)(5d) ] = "Europe";
		/* 125,6 */
		var_d[(int)(125d) , (int)(6d) ] = "352";
		/* 125,7 */
		var_d[(int)(125d) , (int)(7d) ] = "1";
		/* 126,0 */
		var_d[(int)(126d) , (int)(0d) ] = "mo";
		/* 126,1 */
		var_d[(int)(126d) , (int)(1d) ] = "Macau";
		/* 126,2 */
		var_d[(int)(126d) , (int)(2d) ] = "Macau";
		/* 126,3 */
		var_d[(int)(126d) , (int)(3d) ] = "-113.55";
		/* 126,4 */
		var_d[(int)(126d) , (int)(4d) ] = "22.17";
		/* 126,5 */
		var_d[(int)(126d) , (int)(5d) ] = "Asia";
		/* 126,6 */
		var_d[(int)(126d) , (int)(6d) ] = "853";
		/* 126,7 */
		var_d[(int)(126d) , (int)(7d) ] = "8";
		/* 127,0 */
		var_d[(int)(127d) , (int)(0d) ] = "mk";
		/* 127,1 */
		var_d[(int)(127d) , (int)(1d) ] = "Macedonia";
		/* 127,2 */
		var_d[(int)(127d) , (int)(2d) ] = "Skopje";
		/* 127,3 */
		var_d[(int)(127d) , (int)(3d) ] = "-21.47";
		/* 127,4 */
		var_d[(int)(127d) , (int)(4d) ] = "42";
		/* 127,5 */
		var_d[(int)(127d) , (int)(5d) ] = "Europe";
		/* 127,6 */
		var_d[(int)(127d) , (int)(6d) ] = "389";
		/* 127,7 */
		var_d[(int)(127d) , (int)(7d) ] = "1";
		/* 128,0 */
		var_d[(int)(128d) , (int)(0d) ] = "mg";
		/* 128,1 */
		var_d[(int)(128d) , (int)(1d) ] = "Madagascar";
		/* 128,2 */
		var_d[(int)(128d) , (int)(2d) ] = "Antananarivo";
		/* 128,3 */
		var_d[(int)(128d) , (int)(3d) ] = "-47.52";
		/* 128,4 */
		var_d[(int)(128d) , (int)(4d) ] = "-18.92";
		/* 128,5 */
		var_d[(int)(128d) , (int)(5d) ] = "Africa";
		/* 128,6 */
		var_d[(int)(128d) , (int)(6d) ] = "261";
		/* 128,7 */
		var_d[(int)(128d) , (int)(7d) ] = "3";
		/* 129,0 */
		var_d[(int)(129d) , (int)(0d) ] = "mw";
		/* 129,1 */
		var_d[(int)(129d) , (int)(1d) ] = "Malawi";
		/* 129,2 */
		var_d[(int)(129d) , (int)(2d) ] = "Lilongwe";
		/* 129,3 */
		var_d[(int)(129d) , (int)(3d) ] = "-33.77";
		/* 129,4 */
		var_d[(int)(129d) , (int)(4d) ] = "-13.98";
		/* 129,5 */
		var_d[(int)(129d) , (int)(5d) ] = "Africa";
		/* 129,6 */
		var_d[(int)(129d) , (int)(6d) ] = "265";
		/* 129,7 */
		var_d[(int)(129d) , (int)(7d) ] = "2";
		/* 130,0 */
		var_d[(int)(130d) , (int)(0d) ] = "my";
		/* 130,1 */
		var_d[(int)(130d) , (int)(1d) ] = "Malaysia";
		/* 130,2 */
		var_d[(int)(130d) , (int)(2d) ] = "Kuala Lumpur";
		/* 130,3 */
		var_d[(int)(130d) , (int)(3d) ] = "-101.69";
		/* 130,4 */
		var_d[(int)(130d) , (int)(4d) ] = "3.17";
		/* 130,5 */
		var_d[(int)(130d) , (int)(5d) ] = "Asia";
		/* 130,6 */
		var_d[(int)(130d) , (int)(6d) ] = "60";
		/* 130,7 */
		var_d[(int)(130d) , (int)(7d) ] = "8";
		/* 131,0 */
		var_d[(int)(131d) , (int)(0d) ] = "mv";
		/* 131,1 */
		var_d[(int)(131d) , (int)(1d) ] = "Maldives";
		/* 131,2 */
		var_d[(int)(131d) , (int)(2d) ] = "Male";
		/* 131,3 */
		var_d[(int)(131d) , (int)(3d) ] = "-73.5";
		/* 131,4 */
		var_d[(int)(131d) , (int)(4d) ] = "4.17";
		/* 131,5 */
		var_d[(int)(131d) , (int)(5d) ] = "Asia";
		/* 131,6 */
		var_d[(int)(131d) , (int)(6d) ] = "960";
		/* 131,7 */
		var_d[(int)(131d) , (int)(7d) ] = "5";
		/* 132,0 */
		var_d[(int)(132d) , (int)(0d) ] = "ml";
		/* 132,1 */
		var_d[(int)(132d) , (int)(1d) ] = "Mali";
		/* 132,2 */
		var_d[(int)(132d) , (int)(2d) ] = "Bamako";
		/* 132,3 */
		var_d[(int)(132d) , (int)(3d) ] = "7.99";
		/* 132,4 */
		var_d[(int)(132d) , (int)(4d) ] = "12.65";
		/* 132,5 */
		var_d[(int)(132d) , (int)(5d) ] = "Africa";
		/* 132,6 */
		var_d[(int)(132d) , (int)(6d) ] = "223";
		/* 132,7 */
		var_d[(int)(132d) , (int)(7d) ] = "0";
		/* 133,0 */
		var_d[(int)(133d) , (int)(0d) ] = "mt";
		/* 133,1 */
		var_d[(int)(133d) , (int)(1d) ] = "Malta";
		/* 133,2 */
		var_d[(int)(133d) , (int)(2d) ] = "Malta";
		/* 133,3 */
		var_d[(int)(133d) , (int)(3d) ] = "-11.2";
		/* 133,4 */
		var_d[(int)(133d) , (int)(4d) ] = "36.4";
		/* 133,5 */
		var_d[(int)(133d) , (int)(5d) ] = "Europe";
		/* 133,6 */
		var_d[(int)(133d) , (int)(6d) ] = "356";
		/* 133,7 */
		var_d[(int)(133d) , (int)(7d) ] = "1";
		/* 134,0 */
		var_d[(int)(134d) , (int)(0d) ] = "mh";
		/* 134,1 */
		var_d[(int)(134d) , (int)(1d) ] = "Marshall Islands";
		/* 134,2 */
		var_d[(int)(134d) , (int)(2d) ] = "Majuro";
		/* 134,3 */
		var_d[(int)(134d) , (int)(3d) ] = "-165.6";
		/* 134,4 */
		var_d[(int)(134d) , (int)(4d) ] = "5.2";
		/* 134,5 */
		var_d[(int)(134d) , (int)(5d) ] = "Oceania";
		/* 134,6 */
		var_d[(int)(134d) , (int)(6d) ] = "692";
		/* 134,7 */
		var_d[(int)(134d) , (int)(7d) ] = "11";
		/* 135,0 */
		var_d[(int)(135d) , (int)(0d) ] = "mr";
		/* 135,1 */
		var_d[(int)(135d) , (int)(1d) ] = "Mauritania";
		/* 135,2 */
		var_d[(int)(135d) , (int)(2d) ] = "Nuakchot";
		/* 135,3 */
		var_d[(int)(135d) , (int)(3d) ] = "10.4";
		/* 135,4 */
		var_d[(int)(135d) , (int)(4d) ] = "19.6";
		/* 135,5 */
		var_d[(int)(135d) , (int)(5d) ] = "Africa";
		/* 135,6 */
		var_d[(int)(135d) , (int)(6d) ] = "222";
		/* 135,7 */
		var_d[(int)(135d) , (int)(7d) ] = "0";
		/* 136,0 */
		var_d[(int)(136d) , (int)(0d) ] = "mu";
		/* 136,1 */
		var_d[(int)(136d) , (int)(1d) ] = "Mauritius";
		/* 136,2 */
		var_d[(int)(136d) , (int)(2d) ] = "Port Louis";
		/* 136,3 */
		var_d[(int)(136d) , (int)(3d) ] = "-57.5";
		/* 136,4 */
		var_d[(int)(136d) , (int)(4d) ] = "-20.17";
		/* 136,5 */
		var_d[(int)(136d) , (int)(5d) ] = "Africa";
		/* 136,6 */
		var_d[(int)(136d) , (int)(6d) ] = "230";
		/* 136,7 */
		var_d[(int)(136d) , (int)(7d) ] = "4";
		/* 137,0 */
		var_d[(int)(137d) , (int)(0d) ] = "mx";
		/* 137,1 */
		var_d[(int)(137d) , (int)(1d) ] = "Mexico";
		/* 137,2 */
		var_d[(int)(137d) , (int)(2d) ] = "Mexico City";
		/* 137,3 */
		var_d[(int)(137d) , (int)(3d) ] = "99.14";
		/* 137,4 */
		var_d[(int)(137d) , (int)(4d) ] = "19.45";
		/* 137,5 */
		var_d[(int)(137d) , (int)(5d) ] = "Central America";
		/* 137,6 */
		var_d[(int)(137d) , (int)(6d) ] = "52";
		/* 137,7 */
		var_d[(int)(137d) , (int)(7d) ] = "-6";
		/* 138,0 */
		var_d[(int)(138d) , (int)(0d) ] = "fm";
		/* 138,1 */
		var_d[(int)(138d) , (int)(1d) ] = "Micronesia";
		/* 138,2 */
		var_d[(int)(138d) , (int)(2d) ] = "Palikir";
		/* 138,3 */
		var_d[(int)(138d) , (int)(3d) ] = "-152.8";
		/* 138,4 */
		var_d[(int)(138d) , (int)(4d) ] = "3.6";
		/* 138,5 */
		var_d[(int)(138d) , (int)(5d) ] = "Oceania";
		/* 138,6 */
		var_d[(int)(138d) , (int)(6d) ] = "691";
		/* 138,7 */
		var_d[(int)(138d) , (int)(7d) ] = "11";
		/* 139,0 */
		var_d[(int)(139d) , (int)(0d) ] = "md";
		/* 139,1 */
		var_d[(int)(139d) , (int)(1d) ] = "Moldova";
		/* 139,2 */
		var_d[(int)(139d) , (int)(2d) ] = "Kishinev";
		/* 139,3 */
		var_d[(int)(139d) , (int)(3d) ] = "-28.8";
		/* 139,4 */
		var_d[(int)(139d) , (int)(4d) ] = "46.8";
		/* 139,5 */
		var_d[(int)(139d) , (int)(5d) ] = "Europe";
		/* 139,6 */
		var_d[(int)(139d) , (int)(6d) ] = "373";
		/* 139,7 */
		var_d[(int)(139d) , (int)(7d) ] = "2";
		/* 140,0 */
		var_d[(int)(140d) , (int)(0d) ] = "mc";
		/* 140,1 */
		var_d[(int)(140d) , (int)(1d) ] = "Monaco";
		/* 140,2 */
		var_d[(int)(140d) , (int)(2d) ] = "Monaco";
		/* 140,3 */
		var_d[(int)(140d) , (int)(3d) ] = "-7.41";
		/* 140,4 */
		var_d[(int)(140d) , (int)(4d) ] = "43.74";
		/* 140,5 */
		var_d[(int)(140d) , (int)(5d) ] = "Europe";
		/* 140,6 */
		var_d[(int)(140d) , (int)(6d) ] = "377";
		/* 140,7 */
		var_d[(int)(140d) , (int)(7d) ] = "1";
		/* 141,0 */
		var_d[(int)(141d) , (int)(0d) ] = "mn";
		/* 141,1 */
		var_d[(int)(141d) , (int)(1d) ] = "Mongolia";
		/* 141,2 */
		var_d[(int)(141d) , (int)(2d) ] = "Ulan Bator";
		/* 141,3 */
		var_d[(int)(141d) , (int)(3d) ] = "-108.8";
		/* 141,4 */
		var_d[(int)(141d) , (int)(4d) ] = "46.8";
		/* 141,5 */
		var_d[(int)(141d) , (int)(5d) ] = "Asia";
		/* 141,6 */
		var_d[(int)(141d) , (int)(6d) ] = "976";
		/* 141,7 */
		var_d[(int)(141d) , (int)(7d) ] = "8";
		/* 142,0 */
		var_d[(int)(142d) , (int)(0d) ] = "me";
		/* 142,1 */
		var_d[(int)(142d) , (int)(1d) ] = "Montenegro";
		/* 142,2 */
		var_d[(int)(142d) , (int)(2d) ] = "Podgorica";
		/* 142,3 */
		var_d[(int)(142d) , (int)(3d) ] = "-19.3";
		/* 142,4 */
		var_d[(int)(142d) , (int)(4d) ] = "42.5";
		/* 142,5 */
		var_d[(int)(142d) , (int)(5d) ] = "Europe";
		/* 142,6 */
		var_d[(int)(142d) , (int)(6d) ] = "382";
		/* 142,7 */
		var_d[(int)(142d) , (int)(7d) ] = "1";
		/* 143,0 */
		var_d[(int)(143d) , (int)(0d) ] = "ms";
		/* 143,1 */
		var_d[(int)(143d) , (int)(1d) ] = "Montserrat";
		/* 143,2 */
		var_d[(int)(143d) , (int)(2d) ] = "Plymouth";
		/* 143,3 */
		var_d[(int)(143d) , (int)(3d) ] = "62.22";
		/* 143,4 */
		var_d[(int)(143d) , (int)(4d) ] = "14.73";
		/* 143,5 */
		var_d[(int)(143d) , (int)(5d) ] = "Central America";
		/* 143,6 */
		var_d[(int)(143d) , (int)(6d) ] = "1";
		/* 143,7 */
		var_d[(int)(143d) , (int)(7d) ] = "-4";
		/* 144,0 */
		var_d[(int)(144d) , (int)(0d) ] = "ma";
		/* 144,1 */
		var_d[(int)(144d) , (int)(1d) ] = "Morocco";
		/* 144,2 */
		var_d[(int)(144d) , (int)(2d) ] = "Rabat";
		/* 144,3 */
		var_d[(int)(144d) , (int)(3d) ] = "6.83";
		/* 144,4 */
		var_d[(int)(144d) , (int)(4d) ] = "34.02";
		/* 144,5 */
		var_d[(int)(144d) , (int)(5d) ] = "Africa";
		/* 144,6 */
		var_d[(int)(144d) , (int)(6d) ] = "212";
		/* 144,7 */
		var_d[(int)(144d) , (int)(7d) ] = "0";
		/* 145,0 */
		var_d[(int)(145d) , (int)(0d) ] = "mz";
		/* 145,1 */
		var_d[(int)(145d) , (int)(1d) ] = "Mozambique";
		/* 145,2 */
		var_d[(int)(145d) , (int)(2d) ] = "Mabuto";
		/* 145,3 */
		var_d[(int)(145d) , (int)(3d) ] = "-37.6";
		/* 145,4 */
		var_d[(int)(145d) , (int)(4d) ] = "-14.8";
		/* 145,5 */
		var_d[(int)(145d) , (int)(5d) ] = "Africa";
		/* 145,6 */
		var_d[(int)(145d) , (int)(6d) ] = "258";
		/* 145,7 */
		var_d[(int)(145d) , (int)(7d) ] = "2";
		/* 146,0 */
		var_d[(int)(146d) , (int)(0d) ] = "mm";
		/* 146,1 */
		var_d[(int)(146d) , (int)(1d) ] = "Myanmar";
		/* 146,2 */
		var_d[(int)(146d) , (int)(2d) ] = "Yangon";
		/* 146,3 */
		var_d[(int)(146d) , (int)(3d) ] = "-96.15";
		/* 146,4 */
		var_d[(int)(146d) , (int)(4d) ] = "16.78";
		/* 146,5 */
		var_d[(int)(146d) , (int)(5d) ] = "Asia";
		/* 146,6 */
		var_d[(int)(146d) , (int)(6d) ] = "95";
		/* 146,7 */
		var_d[(int)(146d) , (int)(7d) ] = "6.5";
		/* 147,0 */
		var_d[(int)(147d) , (int)(0d) ] = "na";
		/* 147,1 */
		var_d[(int)(147d) , (int)(1d) ] = "Namibia";
		/* 147,2 */
		var_d[(int)(147d) , (int)(2d) ] = "Windhoek";
		/* 147,3 */
		var_d[(int)(147d) , (int)(3d) ] = "-17.08";
		/* 147,4 */
		var_d[(int)(147d) , (int)(4d) ] = "-22.56";
		/* 147,5 */
		var_d[(int)(147d) , (int)(5d) ] = "Africa";
		/* 147,6 */
		var_d[(int)(147d) , (int)(6d) ] = "264";
		/* 147,7 */
		var_d[(int)(147d) , (int)(7d) ] = "1";
		/* 148,0 */
		var_d[(int)(148d) , (int)(0d) ] = "nr";
		/* 148,1 */
		var_d[(int)(148d) , (int)(1d) ] = "Nauru";
		/* 148,2 */
		var_d[(int)(148d) , (int)(2d) ] = "Nauru";
		/* 148,3 */
		var_d[(int)(148d) , (int)(3d) ] = "-166.9";
		/* 148,4 */
		var_d[(int)(148d) , (int)(4d) ] = "-0.5";
		/* 148,5 */
		var_d[(int)(148d) , (int)(5d) ] = "Oceania";
		/* 148,6 */
		var_d[(int)(148d) , (int)(6d) ] = "674";
		/* 148,7 */
		var_d[(int)(148d) , (int)(7d) ] = "12";
		/* 149,0 */
		var_d[(int)(149d) , (int)(0d) ] = "np";
		/* 149,1 */
		var_d[(int)(149d) , (int)(1d) ] = "Nepal";
		/* 149,2 */
		var_d[(int)(149d) , (int)(2d) ] = "Kathmandu";
		/* 149,3 */
		var_d[(int)(149d) , (int)(3d) ] = "-85.31";
		/* 149,4 */
		var_d[(int)(149d) , (int)(4d) ] = "27.71";
		/* 149,5 */
		var_d[(int)(149d) , (int)(5d) ] = "Asia";
		/* 149,6 */
		var_d[(int)(149d) , (int)(6d) ] = "977";
		/* 149,7 */
		var_d[(int)(149d) , (int)(7d) ] = "5.75";
		/* 150,0 */
		var_d[(int)(150d) , (int)(0d) ] = "nl";
		/* 150,1 */
		var_d[(int)(150d) , (int)(1d) ] = "Netherlands";
		/* 150,2 */
		var_d[(int)(150d) , (int)(2d) ] = "The Hague";
		/* 150,3 */
		var_d[(int)(150d) , (int)(3d) ] = "-4.32";
		/* 150,4 */
		var_d[(int)(150d) , (int)(4d) ] = "52.09";
		/* 150,5 */
		var_d[(int)(150d) , (int)(5d) ] = "Europe";
		/* 150,6 */
		var_d[(int)(150d) , (int)(6d) ] = "31";
		/* 150,7 */
		var_d[(int)(150d) , (int)(7d) ] = "1";
		/* 151,0 */
		var_d[(int)(151d) , (int)(0d) ] = "an";
		/* 151,1 */
		var_d[(int)(151d) , (int)(1d) ] = "Netherlands Antilles";
		/* 151,2 */
		var_d[(int)(151d) , (int)(2d) ] = "Willemstad";
		/* 151,3 */
		var_d[(int)(151d) , (int)(3d) ] = "68.75";
		/* 151,4 */
		var_d[(int)(151d) , (int)(4d) ] = "12.25";
		/* 151,5 */
		var_d[(int)(151d) , (int)(5d) ] = "Central America";
		/* 151,6 */
		var_d[(int)(151d) , (int)(6d) ] = "599";
		/* 151,7 */
		var_d[(int)(151d) , (int)(7d) ] = "-4";
		/* 152,0 */
		var_d[(int)(152d) , (int)(0d) ] = "nc";
		/* 152,1 */
		var_d[(int)(152d) , (int)(1d) ] = "New Caledonia";
		/* 152,2 */
		var_d[(int)(152d) , (int)(2d) ] = "Noumea";
		/* 152,3 */
		var_d[(int)(152d) , (int)(3d) ] = "-161.5";
		/* 152,4 */
		var_d[(int)(152d) , (int)(4d) ] = "-22.27";
		/* 152,5 */
		var_d[(int)(152d) , (int)(5d) ] = "Oceania";
		/* 152,6 */
		var_d[(int)(152d) , (int)(6d) ] = "687";
		/* 152,7 */
		var_d[(int)(152d) , (int)(7d) ] = "11";
		/* 153,0 */
		var_d[(int)(153d) , (int)(0d) ] = "nz";
		/* 153,1 */
		var_d[(int)(153d) , (int)(1d) ] = "New Zealand";
		/* 153,2 */
		var_d[(int)(153d) , (int)(2d) ] = "Wellington";
		/* 153,3 */
		var_d[(int)(153d) , (int)(3d) ] = "-174.77";
		/* 153,4 */
		var_d[(int)(153d) , (int)(4d) ] = "-41.26";
		/* 153,5 */
		var_d[(int)(153d) , (int)(5d) ] = "Oceania";
		/* 153,6 */
		var_d[(int)(153d) , (int)(6d) ] = "64";
		/* 153,7 */
		var_d[(int)(153d) , (int)(7d) ] = "12";
		/* 154,0 */
		var_d[(int)(154d) , (int)(0d) ] = "ni";
		/* 154,1 */
		var_d[(int)(154d) , (int)(1d) ] = "Nicaragua";
		/* 154,2 */
		var_d[(int)(154d) , (int)(2d) ] = "Managua";
		/* 154,3 */
		var_d[(int)(154d) , (int)(3d) ] = "86.27";
		/* 154,4 */
		var_d[(int)(154d) , (int)(4d) ] = "12.15";
		/* 154,5 */
		var_d[(int)(154d) , (int)(5d) ] = "Central America";
		/* 154,6 */
		var_d[(int)(154d) , (int)(6d) ] = "505";
		/* 154,7 */
		var_d[(int)(154d) , (int)(7d) ] = "-6";
		/* 155,0 */
		var_d[(int)(155d) , (int)(0d) ] = "ne";
		/* 155,1 */
		var_d[(int)(155d) , (int)(1d) ] = "Niger";
		/* 155,2 */
		var_d[(int)(155d) , (int)(2d) ] = "Niame";
		/* 155,3 */
		var_d[(int)(155d) , (int)(3d) ] = "-8";
		/* 155,4 */
		var_d[(int)(155d) , (int)(4d) ] = "15.6";
		/* 155,5 */
		var_d[(int)(155d) , (int)(5d) ] = "Africa";
		/* 155,6 */
		var_d[(int)(155d) , (int)(6d) ] = "227";
		/* 155,7 */
		var_d[(int)(155d) , (int)(7d) ] = "1";
		/* 156,0 */
		var_d[(int)(156d) , (int)(0d) ] = "ng";
		/* 156,1 */
		var_d[(int)(156d) , (int)(1d) ] = "Nigeria";
		/* 156,2 */
		var_d[(int)(156d) , (int)(2d) ] = "Abuja";
		/* 156,3 */
		var_d[(int)(156d) , (int)(3d) ] = "-7.17";
		/* 156,4 */
		var_d[(int)(156d) , (int)(4d) ] = "9.17";
		/* 156,5 */
		var_d[(int)(156d) , (int)(5d) ] = "Africa";
		/* 156,6 */
		var_d[(int)(156d) , (int)(6d) ] = "234";
		/* 156,7 */
		var_d[(int)(156d) , (int)(7d) ] = "1";
		/* 157,0 */
		var_d[(int)(157d) , (int)(0d) ] = "nu";
		/* 157,1 */
		var_d[(int)(157d) , (int)(1d) ] = "Niue";
		/* 157,2 */
		var_d[(int)(157d) , (int)(2d) ] = "Alofi";
		/* 157,3 */
		var_d[(int)(157d) , (int)(3d) ] = "169.92";
		/* 157,4 */
		var_d[(int)(157d) , (int)(4d) ] = "-19.05";
		/* 157,5 */
		var_d[(int)(157d) , (int)(5d) ] = "Oceania";
		/* 157,6 */
		var_d[(int)(157d) , (int)(6d) ] = "683";
		/* 157,7 */
		var_d[(int)(157d) , (int)(7d) ] = "-11";
		/* 158,0 */
		var_d[(int)(158d) , (int)(0d) ] = "nf";
		/* 158,1 */
		var_d[(int)(158d) , (int)(1d) ] = "Norfolk Island";
		/* 158,2 */
		var_d[(int)(158d) , (int)(2d) ] = "Kingston";
		/* 158,3 */
		var_d[(int)(158d) , (int)(3d) ] = "-167.97";
		/* 158,4 */
		var_d[(int)(158d) , (int)(4d) ] = "-29.05";
		/* 158,5 */
		var_d[(int)(158d) , (int)(5d) ] = "Oceania";
		/* 158,6 */
		var_d[(int)(158d) , (int)(6d) ] = "672";
		/* 158,7 */
		var_d[(int)(158d) , (int)(7d) ] = "11.5";
		/* 159,0 */
		var_d[(int)(159d) , (int)(0d) ] = "no";
		/* 159,1 */
		var_d[(int)(159d) , (int)(1d) ] = "Norway";
		/* 159,2 */
		var_d[(int)(159d) , (int)(2d) ] = "Oslo";
		/* 159,3 */
		var_d[(int)(159d) , (int)(3d) ] = "-10.73";
		/* 159,4 */
		var_d[(int)(159d) , (int)(4d) ] = "59.91";
		/* 159,5 */
		var_d[(int)(159d) , (int)(5d) ] = "Europe";
		/* 159,6 */
		var_d[(int)(159d) , (int)(6d) ] = "47";
		/* 159,7 */
		var_d[(int)(159d) , (int)(7d) ] = "1";
		/* 160,0 */
		var_d[(int)(160d) , (int)(0d) ] = "om";
		/* 160,1 */
		var_d[(int)(160d) , (int)(1d) ] = "Oman";
		/* 160,2 */
		var_d[(int)(160d) , (int)(2d) ] = "Maskat";
		/* 160,3 */
		var_d[(int)(160d) , (int)(3d) ] = "-48";
		/* 160,4 */
		var_d[(int)(160d) , (int)(4d) ] = "6";
		/* 160,5 */
		var_d[(int)(160d) , (int)(5d) ] = "Asia";
		/* 160,6 */
		var_d[(int)(160d) , (int)(6d) ] = "968";
		/* 160,7 */
		var_d[(int)(160d) , (int)(7d) ] = "4";
		/* 161,0 */
		var_d[(int)(161d) , (int)(0d) ] = "pk";
		/* 161,1 */
		var_d[(int)(161d) , (int)(1d) ] = "Pakistan";
		/* 161,2 */
		var_d[(int)(161d) , (int)(2d) ] = "Islamabad";
		/* 161,3 */
		var_d[(int)(161d) , (int)(3d) ] = "-73.09";
		/* 161,4 */
		var_d[(int)(161d) , (int)(4d) ] = "33.71";
		/* 161,5 */
		var_d[(int)(161d) , (int)(5d) ] = "Asia";
		/* 161,6 */
		var_d[(int)(161d) , (int)(6d) ] = "92";
		/* 161,7 */
		var_d[(int)(161d) , (int)(7d) ] = "5";
		/* 162,0 */
		var_d[(int)(162d) , (int)(0d) ] = "pw";
		/* 162,1 */
		var_d[(int)(162d) , (int)(1d) ] = "Palau";
		/* 162,2 */
		var_d[(int)(162d) , (int)(2d) ] = "Koror";
		/* 162,3 */
		var_d[(int)(162d) , (int)(3d) ] = "-134.5";
		/* 162,4 */
		var_d[(int)(162d) , (int)(4d) ] = "7.3";
		/* 162,5 */
		var_d[(int)(162d) , (int)(5d) ] = "Oceania";
		/* 162,6 */
		var_d[(int)(162d) , (int)(6d) ] = "680";
		/* 162,7 */
		var_d[(int)(162d) , (int)(7d) ] = "9";
		/* 163,0 */
		var_d[(int)(163d) , (int)(0d) ] = "pa";
		/* 163,1 */
		var_d[(int)(163d) , (int)(1d) ] = "Panama";
		/* 163,2 */
		var_d[(int)(163d) , (int)(2d) ] = "Panama";
		/* 163,3 */
		var_d[(int)(163d) , (int)(3d) ] = "80";
		/* 163,4 */
		var_d[(int)(163d) , (int)(4d) ] = "8.4";
		/* 163,5 */
		var_d[(int)(163d) , (int)(5d) ] = "Central America";
		/* 163,6 */
		var_d[(int)(163d) , (int)(6d) ] = "507";
		/* 163,7 */
		var_d[(int)(163d) , (int)(7d) ] = "-5";
		/* 164,0 */
		var_d[(int)(164d) , (int)(0d) ] = "pg";
		/* 164,1 */
		var_d[(int)(164d) , (int)(1d) ] = "Papua New Guinea";
		/* 164,2 */
		var_d[(int)(164d) , (int)(2d) ] = "Port Moresby";
		/* 164,3 */
		var_d[(int)(164d) , (int)(3d) ] = "-147.19";
		/* 164,4 */
		var_d[(int)(164d) , (int)(4d) ] = "-9.48";
		/* 164,5 */
		var_d[(int)(164d) , (int)(5d) ] = "Asia";
		/* 164,6 */
		var_d[(int)(164d) , (int)(6d) ] = "675";
		/* 164,7 */
		var_d[(int)(164d) , (int)(7d) ] = "10";
		/* 165,0 */
		var_d[(int)(165d) , (int)(0d) ] = "py";
		/* 165,1 */
		var_d[(int)(165d) , (int)(1d) ] = "Paraguay";
		/* 165,2 */
		var_d[(int)(165d) , (int)(2d) ] = "Asuncion";
		/* 165,3 */
		var_d[(int)(165d) , (int)(3d) ] = "57.64";
		/* 165,4 */
		var_d[(int)(165d) , (int)(4d) ] = "-25.27";
		/* 165,5 */
		var_d[(int)(165d) , (int)(5d) ] = "South America";
		/* 165,6 */
		var_d[(int)(165d) , (int)(6d) ] = "595";
		/* 165,7 */
		var_d[(int)(165d) , (int)(7d) ] = "-4";
		/* 166,0 */
		var_d[(int)(166d) , (int)(0d) ] = "pe";
		/* 166,1 */
		var_d[(int)(166d) , (int)(1d) ] = "Peru";
		/* 166,2 */
		var_d[(int)(166d) , (int)(2d) ] = "Lima";
		/* 166,3 */
		var_d[(int)(166d) , (int)(3d) ] = "77.05";
		/* 166,4 */
		var_d[(int)(166d) , (int)(4d) ] = "-12.04";
		/* 166,5 */
		var_d[(int)(166d) , (int)(5d) ] = "South America";
		/* 166,6 */
		var_d[(int)(166d) , (int)(6d) ] = "51";
		/* 166,7 */
		var_d[(int)(166d) , (int)(7d) ] = "-5";
		/* 167,0 */
		var_d[(int)(167d) , (int)(0d) ] = "ph";
		/* 167,1 */
		var_d[(int)(167d) , (int)(1d) ] = "Philippines";
		/* 167,2 */
		var_d[(int)(167d) , (int)(2d) ] = "Manila";
		/* 167,3 */
		var_d[(int)(167d) , (int)(3d) ] = "-120.98";
		/* 167,4 */
		var_d[(int)(167d) , (int)(4d) ] = "14.6";
		/* 167,5 */
		var_d[(int)(167d) , (int)(5d) ] = "Asia";
		/* 167,6 */
		var_d[(int)(167d) , (int)(6d) ] = "63";
		/* 167,7 */
		var_d[(int)(167d) , (int)(7d) ] = "8";
		/* 168,0 */
		var_d[(int)(168d) , (int)(0d) ] = "pl";
		/* 168,1 */
		var_d[(int)(168d) , (int)(1d) ] = "Poland";
		/* 168,2 */
		var_d[(int)(168d) , (int)(2d) ] = "Warsaw";
		/* 168,3 */
		var_d[(int)(168d) , (int)(3d) ] = "-21.02";
		/* 168,4 */
		var_d[(int)(168d) , (int)(4d) ] = "52.24";
		/* 168,5 */
		var_d[(int)(168d) , (int)(5d) ] = "Europe";
		/* 168,6 */
		var_d[(int)(168d) , (int)(6d) ] = "48";
		/* 168,7 */
		var_d[(int)(168d) , (int)(7d) ] = "1";
		/* 169,0 */
		var_d[(int)(169d) , (int)(0d) ] = "pt";
		/* 169,1 */
		var_d[(int)(169d) , (int)(1d) ] = "Portugal";
		/* 169,2 */
		var_d[(int)(169d) , (int)(2d) ] = "Lisbon";
		/* 169,3 */
		var_d[(int)(169d) , (int)(3d) ] = "9.19";
		/* 169,4 */
		var_d[(int)(169d) , (int)(4d) ] = "38.72";
		/* 169,5 */
		var_d[(int)(169d) , (int)(5d) ] = "Europe";
		/* 169,6 */
		var_d[(int)(169d) , (int)(6d) ] = "351";
		/* 169,7 */
		var_d[(int)(169d) , (int)(7d) ] = "0";
		/* 170,0 */
		var_d[(int)(170d) , (int)(0d) ] = "pr";
		/* 170,1 */
		var_d[(int)(170d) , (int)(1d) ] = "Puerto Rico";
		/* 170,2 */
		var_d[(int)(170d) , (int)(2d) ] = "San Juan";
		/* 170,3 */
		var_d[(int)(170d) , (int)(3d) ] = "66.13";
		/* 170,4 */
		var_d[(int)(170d) , (int)(4d) ] = "18.48";
		/* 170,5 */
		var_d[(int)(170d) , (int)(5d) ] = "Central America";
		/* 170,6 */
		var_d[(int)(170d) , (int)(6d) ] = "1";
		/* 170,7 */
		var_d[(int)(170d) , (int)(7d) ] = "-4";
		/* 171,0 */
		var_d[(int)(171d) , (int)(0d) ] = "qa";
		/* 171,1 */
		var_d[(int)(171d) , (int)(1d) ] = "Qatar";
		/* 171,2 */
		var_d[(int)(171d) , (int)(2d) ] = "Doha";
		/* 171,3 */
		var_d[(int)(171d) , (int)(3d) ] = "-51.51";
		/* 171,4 */
		var_d[(int)(171d) , (int)(4d) ] = "25.3";
		/* 171,5 */
		var_d[(int)(171d) , (int)(5d) ] = "Asia";
		/* 171,6 */
		var_d[(int)(171d) , (int)(6d) ] = "974";
		/* 171,7 */
		var_d[(int)(171d) , (int)(7d) ] = "3";
		/* 172,0 */
		var_d[(int)(172d) , (int)(0d) ] = "re";
		/* 172,1 */
		var_d[(int)(172d) , (int)(1d) ] = "Reunion";
		/* 172,2 */
		var_d[(int)(172d) , (int)(2d) ] = "Saint-Denis";
		/* 172,3 */
		var_d[(int)(172d) , (int)(3d) ] = "-55.47";
		/* 172,4 */
		var_d[(int)(172d) , (int)(4d) ] = "-20.87";
		/* 172,5 */
		var_d[(int)(172d) , (int)(5d) ] = "Africa";
		/* 172,6 */
		var_d[(int)(172d) , (int)(6d) ] = "262";
		/* 172,7 */
		var_d[(int)(172d) , (int)(7d) ] = "4";
		/* 173,0 */
		var_d[(int)(173d) , (int)(0d) ] = "ro";
		/* 173,1 */
		var_d[(int)(173d) , (int)(1d) ] = "Romania";
		/* 173,2 */
		var_d[(int)(173d) , (int)(2d) ] = "Bukarest";
		/* 173,3 */
		var_d[(int)(173d) , (int)(3d) ] = "-21.25";
		/* 173,4 */
		var_d[(int)(173d) , (int)(4d) ] = "45.75";
		/* 173,5 */
		var_d[(int)(173d) , (int)(5d) ] = "Europe";
		/* 173,6 */
		var_d[(int)(173d) , (int)(6d) ] = "40";
		/* 173,7 */
		var_d[(int)(173d) , (int)(7d) ] = "2";
		/* 174,0 */
		var_d[(int)(174d) , (int)(0d) ] = "ru";
		/* 174,1 */
		var_d[(int)(174d) , (int)(1d) ] = "Russian Federation";
		/* 174,2 */
		var_d[(int)(174d) , (int)(2d) ] = "Moscow";
		/* 174,3 */
		var_d[(int)(174d) , (int)(3d) ] = "-37.58";
		/* 174,4 */
		var_d[(int)(174d) , (int)(4d) ] = "55.74";
		/* 174,5 */
		var_d[(int)(174d) , (int)(5d) ] = "Europe";
		/* 174,6 */
		var_d[(int)(174d) , (int)(6d) ] = "7";
		/* 174,7 */
		var_d[(int)(174d) , (int)(7d) ] = "3";
		/* 175,0 */
		var_d[(int)(175d) , (int)(0d) ] = "ru";
		/* 175,1 */
		var_d[(int)(175d) , (int)(1d) ] = "Russian Federation, IKT";
		/* 175,2 */
		var_d[(int)(175d) , (int)(2d) ] = "Irkutsk";
		/* 175,3 */
		var_d[(int)(175d) , (int)(3d) ] = "-104.25";
		/* 175,4 */
		var_d[(int)(175d) , (int)(4d) ] = "52.33";
		/* 175,5 */
		var_d[(int)(175d) , (int)(5d) ] = "Asia";
		/* 175,6 */
		var_d[(int)(175d) , (int)(6d) ] = "7";
		/* 175,7 */
		var_d[(int)(175d) , (int)(7d) ] = "8";
		/* 176,0 */
		var_d[(int)(176d) , (int)(0d) ] = "ru";
		/* 176,1 */
		var_d[(int)(176d) , (int)(1d) ] = "Russian Federation, OVB";
		/* 176,2 */
		var_d[(int)(176d) , (int)(2d) ] = "Novosibirsk";
		/* 176,3 */
		var_d[(int)(176d) , (int)(3d) ] = "-82.93";
		/* 176,4 */
		var_d[(int)(176d) , (int)(4d) ] = "55.02";
		/* 176,5 */
		var_d[(int)(176d) , (int)(5d) ] = "Asia";
		/* 176,6 */
		var_d[(int)(176d) , (int)(6d) ] = "7";
		/* 176,7 */
		var_d[(int)(176d) , (int)(7d) ] = "6";
		/* 177,0 */
		var_d[(int)(177d) , (int)(0d) ] = "ru";
		/* 177,1 */
		var_d[(int)(177d) , (int)(1d) ] = "Russian Federation, SVX";
		/* 177,2 */
		var_d[(int)(177d) , (int)(2d) ] = "Yekaterinburg";
		/* 177,3 */
		var_d[(int)(177d) , (int)(3d) ] = "-60.61";
		/* 177,4 */
		var_d[(int)(177d) , (int)(4d) ] = "56.85";
		/* 177,5 */
		var_d[(int)(177d) , (int)(5d) ] = "Asia";
		/* 177,6 */
		var_d[(int)(177d) , (int)(6d) ] = "7";
		/* 177,7 */
		var_d[(int)(177d) , (int)(7d) ] = "5";
		/* 178,0 */
		var_d[(int)(178d) , (int)(0d) ] = "ru";
		/* 178,1 */
		var_d[(int)(178d) , (int)(1d) ] = "Russian Federation, VVO";
		/* 178,2 */
		var_d[(int)(178d) , (int)(2d) ] = "Vladivostok";
		/* 178,3 */
		var_d[(int)(178d) , (int)(3d) ] = "-131.9";
		/* 178,4 */
		var_d[(int)(178d) , (int)(4d) ] = "43.13";
		/* 178,5 */
		var_d[(int)(178d) , (int)(5d) ] = "Asia";
		/* 178,6 */
		var_d[(int)(178d) , (int)(6d) ] = "7";
		/* 178,7 */
		var_d[(int)(178d) , (int)(7d) ] = "10";
		/* 179,0 */
		var_d[(int)(179d) , (int)(0d) ] = "ru";
		/* 179,1 */
		var_d[(int)(179d) , (int)(1d) ] = "Russian Federation, YKS";
		/* 179,2 */
		var_d[(int)(179d) , (int)(2d) ] = "Yakutsk";
		/* 179,3 */
		var_d[(int)(179d) , (int)(3d) ] = "-129.72";
		/* 179,4 */
		var_d[(int)(179d) , (int)(4d) ] = "62.03";
		/* 179,5 */
		var_d[(int)(179d) , (int)(5d) ] = "Asia";
		/* 179,6 */
		var_d[(int)(179d) , (int)(6d) ] = "7";
		/* 179,7 */
		var_d[(int)(179d) , (int)(7d) ] = "9";
		/* 180,0 */
		var_d[(int)(180d) , (int)(0d) ] = "rw";
		/* 180,1 */
		var_d[(int)(180d) , (int)(1d) ] = "Rwanda";
		/* 180,2 */
		var_d[(int)(180d) , (int)(2d) ] = "Kigali";
		/* 180,3 */
		var_d[(int)(180d) , (int)(3d) ] = "-30.06";
		/* 180,4 */
		var_d[(int)(180d) , (int)(4d) ] = "-1.95";
		/* 180,5 */
		var_d[(int)(180d) , (int)(5d) ] = "Africa";
		/* 180,6 */
		var_d[(int)(180d) , (int)(6d) ] = "250";
		/* 180,7 */
		var_d[(int)(180d) , (int)(7d) ] = "2";
		/* 181,0 */
		var_d[(int)(181d) , (int)(0d) ] = "rk";
		/* 181,1 */
		var_d[(int)(181d) , (int)(1d) ] = "Ryukyu Islands";
		/* 181,2 */
		var_d[(int)(181d) , (int)(2d) ] = "Naha";
		/* 181,3 */
		var_d[(int)(181d) , (int)(3d) ] = "-127.8";
		/* 181,4 */
		var_d[(int)(181d) , (int)(4d) ] = "26.72";
		/* 181,5 */
		var_d[(int)(181d) , (int)(5d) ] = "Asia";
		/* 181,6 */
		var_d[(int)(181d) , (int)(6d) ] = "81";
		/* 181,7 */
		var_d[(int)(181d) , (int)(7d) ] = "9";
		/* 182,0 */
		var_d[(int)(182d) , (int)(0d) ] = "kn";
		/* 182,1 */
		var_d[(int)(182d) , (int)(1d) ] = "Saint Kitts and Nevis";
		/* 182,2 */
		var_d[(int)(182d) , (int)(2d) ] = "Basseterre";
		/* 182,3 */
		var_d[(int)(182d) , (int)(3d) ] = "62.72";
		/* 182,4 */
		var_d[(int)(182d) , (int)(4d) ] = "17.3";
		/* 182,5 */
		var_d[(int)(182d) , (int)(5d) ] = "Central America";
		/* 182,6 */
		var_d[(int)(182d) , (int)(6d) ] = "1";
		/* 182,7 */
		var_d[(int)(182d) , (int)(7d) ] = "-4";
		/* 183,0 */
		var_d[(int)(183d) , (int)(0d) ] = "lc";
		/* 183,1 */
		var_d[(int)(183d) , (int)(1d) ] = "Saint Lucia";
		/* 183,2 */
		var_d[(int)(183d) , (int)(2d) ] = "Castries";
		/* 183,3 */
		var_d[(int)(183d) , (int)(3d) ] = "60.97";
		/* 183,4 */
		var_d[(int)(183d) , (int)(4d) ] = "13.77";
		/* 183,5 */
		var_d[(int)(183d) , (int)(5d) ] = "Central America";
		/* 183,6 */
		var_d[(int)(183d) , (int)(6d) ] = "1";
		/* 183,7 */
		var_d[(int)(183d) , (int)(7d) ] = "-4";
		/* 184,0 */
		var_d[(int)(184d) , (int)(0d) ] = "vc";
		/* 184,1 */
		var_d[(int)(184d) , (int)(1d) ] = "Saint Vincent and the Grenadines";
		/* 184,2 */
		var_d[(int)(184d) , (int)(2d) ] = "Kingstown";
		/* 184,3 */
		var_d[(int)(184d) , (int)(3d) ] = "64.8";
		/* 184,4 */
		var_d[(int)(184d) , (int)(4d) ] = "13.2";
		/* 184,5 */
		var_d[(int)(184d) , (int)(5d) ] = "Central America";
		/* 184,6 */
		var_d[(int)(184d) , (int)(6d) ] = "1";
		/* 184,7 */
		var_d[(int)(184d) , (int)(7d) ] = "-4";
		/* 185,0 */
		var_d[(int)(185d) , (int)(0d) ] = "ws";
		/* 185,1 */
		var_d[(int)(185d) , (int)(1d) ] = "Samoa";
		/* 185,2 */
		var_d[(int)(185d) , (int)(2d) ] = "Apia";
		/* 185,3 */
		var_d[(int)(185d) , (int)(3d) ] = "171.74";
		/* 185,4 */
		var_d[(int)(185d) , (int)(4d) ] = "-13.86";
		/* 185,5 */
		var_d[(int)(185d) , (int)(5d) ] = "Oceania";
		/* 185,6 */
		var_d[(int)(185d) , (int)(6d) ] = "685";
		/* 185,7 */
		var_d[(int)(185d) , (int)(7d) ] = "-11";
		/* 186,0 */
		var_d[(int)(186d) , (int)(0d) ] = "aq";
		/* 186,1 */
		var_d[(int)(186d) , (int)(1d) ] = "Samoa American";
		/* 186,2 */
		var_d[(int)(186d) , (int)(2d) ] = "Pago Pago";
		/* 186,3 */
		var_d[(int)(186d) , (int)(3d) ] = "170.7";
		/* 186,4 */
		var_d[(int)(186d) , (int)(4d) ] = "-14.27";
		/* 186,5 */
		var_d[(int)(186d) , (int)(5d) ] = "Oceania";
		/* 186,6 */
		var_d[(int)(186d) , (int)(6d) ] = "699";
		/* 186,7 */
		var_d[(int)(186d) , (int)(7d) ] = "-11";
		/* 187,0 */
		var_d[(int)(187d) , (int)(0d) ] = "sm";
		/* 187,1 */
		var_d[(int)(187d) , (int)(1d) ] = "San Marino";
		/* 187,2 */
		var_d[(int)(187d) , (int)(2d) ] = "San Marino";
		/* 187,3 */
		var_d[(int)(187d) , (int)(3d) ] = "-11.2";
		/* 187,4 */
		var_d[(int)(187d) , (int)(4d) ] = "42.8";
		/* 187,5 */
		var_d[(int)(187d) , (int)(5d) ] = "Europe";
		/* 187,6 */
		var_d[(int)(187d) , (int)(6d) ] = "378";
		/* 187,7 */
		var_d[(int)(187d) , (int)(7d) ] = "1";
		/* 188,0 */
		var_d[(int)(188d) , (int)(0d) ] = "st";
		/* 188,1 */
		var_d[(int)(188d) , (int)(1d) ] = "Sao Tome and Principe";
		/* 188,2 */
		var_d[(int)(188d) , (int)(2d) ] = "San Tome";
		/* 188,3 */
		var_d[(int)(188d) , (int)(3d) ] = "-6.7";
		/* 188,4 */
		var_d[(int)(188d) , (int)(4d) ] = "0.3";
		/* 188,5 */
		var_d[(int)(188d) , (int)(5d) ] = "Africa";
		/* 188,6 */
		var_d[(int)(188d) , (int)(6d) ] = "239";
		/* 188,7 */
		var_d[(int)(188d) , (int)(7d) ] = "0";
		/* 189,0 */
		var_d[(int)(189d) , (int)(0d) ] = "sa";
		/* 189,1 */
		var_d[(int)(189d) , (int)(1d) ] = "Saudi Arabia";
		/* 189,2 */
		var_d[(int)(189d) , (int)(2d) ] = "Riad";
		/* 189,3 */
		var_d[(int)(189d) , (int)(3d) ] = "-43.2";
		/* 189,4 */
		var_d[(int)(189d) , (int)(4d) ] = "23.6";
		/* 189,5 */
		var_d[(int)(189d) , (int)(5d) ] = "Asia";
		/* 189,6 */
		var_d[(int)(189d) , (int)(6d) ] = "966";
		/* 189,7 */
		var_d[(int)(189d) , (int)(7d) ] = "3";
		/* 190,0 */
		var_d[(int)(190d) , (int)(0d) ] = "sn";
		/* 190,1 */
		var_d[(int)(190d) , (int)(1d) ] = "Senegal";
		/* 190,2 */
		var_d[(int)(190d) , (int)(2d) ] = "Dakar";
		/* 190,3 */
		var_d[(int)(190d) , (int)(3d) ] = "17.44";
		/* 190,4 */
		var_d[(int)(190d) , (int)(4d) ] = "14.67";
		/* 190,5 */
		var_d[(int)(190d) , (int)(5d) ] = "Africa";
		/* 190,6 */
		var_d[(int)(190d) , (int)(6d) ] = "221";
		/* 190,7 */
		var_d[(int)(190d) , (int)(7d) ] = "0";
		/* 191,0 */
		var_d[(int)(191d) , (int)(0d) ] = "yu";
		/* 191,1 */
		var_d[(int)(191d) , (int)(1d) ] = "Serbia";
		/* 191,2 */
		var_d[(int)(191d) , (int)(2d) ] = "Belgrade";
		/* 191,3 */
		var_d[(int)(191d) , (int)(3d) ] = "-20.46";
		/* 191,4 */
		var_d[(int)(191d) , (int)(4d) ] = "44.83";
		/* 191,5 */
		var_d[(int)(191d) , (int)(5d) ] = "Europe";
		/* 191,6 */
		var_d[(int)(191d) , (int)(6d) ] = "381";
		/* 191,7 */
		var_d[(int)(191d) , (int)(7d) ] = "1";
		/* 192,0 */
		var_d[(int)(192d) , (int)(0d) ] = "sc";
		/* 192,1 */
		var_d[(int)(192d) , (int)(1d) ] = "Seychelles";
		/* 192,2 */
		var_d[(int)(192d) , (int)(2d) ] = "Victoria";
		/* 192,3 */
		var_d[(int)(192d) , (int)(3d) ] = "-55.45";
		/* 192,4 */
		var_d[(int)(192d) , (int)(4d) ] = "-4.62";
		/* 192,5 */
		var_d[(int)(192d) , (int)(5d) ] = "Africa";
		/* 192,6 */
		var_d[(int)(192d) , (int)(6d) ] = "248";
		/* 192,7 */
		var_d[(int)(192d) , (int)(7d) ] = "4";
		/* 193,0 */
		var_d[(int)(193d) , (int)(0d) ] = "sl";
		/* 193,1 */
		var_d[(int)(193d) , (int)(1d) ] = "Sierra Leone";
		/* 193,2 */
		var_d[(int)(193d) , (int)(2d) ] = "Freetown";
		/* 193,3 */
		var_d[(int)(193d) , (int)(3d) ] = "13.23";
		/* 193,4 */
		var_d[(int)(193d) , (int)(4d) ] = "8.48";
		/* 193,5 */
		var_d[(int)(193d) , (int)(5d) ] = "Africa";
		/* 193,6 */
		var_d[(int)(193d) , (int)(6d) ] = "232";
		/* 193,7 */
		var_d[(int)(193d) , (int)(7d) ] = "0";
		/* 194,0 */
		var_d[(int)(194d) , (int)(0d) ] = "sg";
		/* 194,1 */
		var_d[(int)(194d) , (int)(1d) ] = "Singapore";
		/* 194,2 */
		var_d[(int)(194d) , (int)(2d) ] = "Singapore";
		/* 194,3 */
		var_d[(int)(194d) , (int)(3d) ] = "-103.84";
		/* 194,4 */
		var_d[(int)(194d) , (int)(4d) ] = "1.28";
		/* 194,5 */
		var_d[(int)(194d) , (int)(5d) ] = "Asia";
		/* 194,6 */
		var_d[(int)(194d) , (int)(6d) ] = "65";
		/* 194,7 */
		var_d[(int)(194d) , (int)(7d) ] = "8";
		/* 195,0 */
		var_d[(int)(195d) , (int)(0d) ] = "sk";
		/* 195,1 */
		var_d[(int)(195d) , (int)(1d) ] = "Slovakia";
		/* 195,2 */
		var_d[(int)(195d) , (int)(2d) ] = "Bratislava";
		/* 195,3 */
		var_d[(int)(195d) , (int)(3d) ] = "-17.11";
		/* 195,4 */
		var_d[(int)(195d) , (int)(4d) ] = "48.15";
		/* 195,5 */
		var_d[(int)(195d) , (int)(5d) ] = "Europe";
		/* 195,6 */
		var_d[(int)(195d) , (int)(6d) ] = "42";
		/* 195,7 */
		var_d[(int)(195d) , (int)(7d) ] = "1";
		/* 196,0 */
		var_d[(int)(196d) , (int)(0d) ] = "si";
		/* 196,1 */
		var_d[(int)(196d) , (int)(1d) ] = "Slovenia";
		/* 196,2 */
		var_d[(int)(196d) , (int)(2d) ] = "Ljubljana";
		/* 196,3 */
		var_d[(int)(196d) , (int)(3d) ] = "-14.51";
		/* 196,4 */
		var_d[(int)(196d) , (int)(4d) ] = "46.06";
		/* 196,5 */
		var_d[(int)(196d) , (int)(5d) ] = "Europe";
		/* 196,6 */
		var_d[(int)(196d) , (int)(6d) ] = "386";
		/* 196,7 */
		var_d[(int)(196d) , (int)(7d) ] = "1";
		/* 197,0 */
		var_d[(int)(197d) , (int)(0d) ] = "sb";
		/* 197,1 */
		var_d[(int)(197d) , (int)(1d) ] = "Solomon Islands";
		/* 197,2 */
		var_d[(int)(197d) , (int)(2d) ] = "Honiara";
		/* 197,3 */
		var_d[(int)(197d) , (int)(3d) ] = "-159.94";
		/* 197,4 */
		var_d[(int)(197d) , (int)(4d) ] = "-9.43";
		/* 197,5 */
		var_d[(int)(197d) , (int)(5d) ] = "Oceania";
		/* 197,6 */
		var_d[(int)(197d) , (int)(6d) ] = "677";
		/* 197,7 */
		var_d[(int)(197d) , (int)(7d) ] = "11";
		/* 198,0 */
		var_d[(int)(198d) , (int)(0d) ] = "so";
		/* 198,1 */
		var_d[(int)(198d) , (int)(1d) ] = "Somalia";
		/* 198,2 */
		var_d[(int)(198d) , (int)(2d) ] = "Mogadishu";
		/* 198,3 */
		var_d[(int)(198d) , (int)(3d) ] = "-45.34";
		/* 198,4 */
		var_d[(int)(198d) , (int)(4d) ] = "2.04";
		/* 198,5 */
		var_d[(int)(198d) , (int)(5d) ] = "Africa";
		/* 198,6 */
		var_d[(int)(198d) , (int)(6d) ] = "252";
		/* 198,7 */
		var_d[(int)(198d) , (int)(7d) ] = "3";
		/* 199,0 */
		var_d[(int)(199d) , (int)(0d) ] = "za";
		/* 199,1 */
		var_d[(int)(199d) , (int)(1d) ] = "South Africa";
		/* 199,2 */
		var_d[(int)(199d) , (int)(2d) ] = "Pretoria";
		/* 199,3 */
		var_d[(int)(199d) , (int)(3d) ] = "-28.22";
		/* 199,4 */
		var_d[(int)(199d) , (int)(4d) ] = "-25.72";
		/* 199,5 */
		var_d[(int)(199d) , (int)(5d) ] = "Africa";
		/* 199,6 */
		var_d[(int)(199d) , (int)(6d) ] = "27";
		/* 199,7 */
		var_d[(int)(199d) , (int)(7d) ] = "2";
		/* 200,0 */
		var_d[(int)(200d) , (int)(0d) ] = "es";
		/* 200,1 */
		var_d[(int)(200d) , (int)(1d) ] = "Spain";
		/* 200,2 */
		var_d[(int)(200d) , (int)(2d) ] = "Madrid";
		/* 200,3 */
		var_d[(int)(200d) , (int)(3d) ] = "3.68";
		/* 200,4 */
		var_d[(int)(200d) , (int)(4d) ] = "40.4";
		/* 200,5 */
		var_d[(int)(200d) , (int)(5d) ] = "Europe";
		/* 200,6 */
		var_d[(int)(200d) , (int)(6d) ] = "34";
		/* 200,7 */
		var_d[(int)(200d) , (int)(7d) ] = "1";
		/* 201,0 */
		var_d[(int)(201d) , (int)(0d) ] = "lk";
		/* 201,1 */
		var_d[(int)(201d) , (int)(1d) ] = "Sri Lanka";
		/* 201,2 */
		var_d[(int)(201d) , (int)(2d) ] = "Colombo";
		/* 201,3 */
		var_d[(int)(201d) , (int)(3d) ] = "-80.8";
		/* 201,4 */
		var_d[(int)(201d) , (int)(4d) ] = "7.6";
		/* 201,5 */
		var_d[(int)(201d) , (int)(5d) ] = "Asia";
		/* 201,6 */
		var_d[(int)(201d) , (int)(6d) ] = "94";
		/* 201,7 */
		var_d[(int)(201d) , (int)(7d) ] = "5";
		/* 202,0 */
		var_d[(int)(202d) , (int)(0d) ] = "sd";
		/* 202,1 */
		var_d[(int)(202d) , (int)(1d) ] = "Sudan";
		/* 202,2 */
		var_d[(int)(202d) , (int)(2d) ] = "Khartoum";
		/* 202,3 */
		var_d[(int)(202d) , (int)(3d) ] = "-32.52";
		/* 202,4 */
		var_d[(int)(202d) , (int)(4d) ] = "15.58";
		/* 202,5 */
		var_d[(int)(202d) , (int)(5d) ] = "Africa";
		/* 202,6 */
		var_d[(int)(202d) , (int)(6d) ] = "249";
		/* 202,7 */
		var_d[(int)(202d) , (int)(7d) ] = "2";
		/* 203,0 */
		var_d[(int)(203d) , (int)(0d) ] = "sr";
		/* 203,1 */
		var_d[(int)(203d) , (int)(1d) ] = "Suriname";
		/* 203,2 */
		var_d[(int)(203d) , (int)(2d) ] = "Panamaribo";
		/* 203,3 */
		var_d[(int)(203d) , (int)(3d) ] = "56";
		/* 203,4 */
		var_d[(int)(203d) , (int)(4d) ] = "4.4";
		/* 203,5 */
		var_d[(int)(203d) , (int)(5d) ] = "South America";
		/* 203,6 */
		var_d[(int)(203d) , (int)(6d) ] = "597";
		/* 203,7 */
		var_d[(int)(203d) , (int)(7d) ] = "-3";
		/* 204,0 */
		var_d[(int)(204d) , (int)(0d) ] = "sz";
		/* 204,1 */
		var_d[(int)(204d) , (int)(1d) ] = "Swaziland";
		/* 204,2 */
		var_d[(int)(204d) , (int)(2d) ] = "Mbabane";
		/* 204,3 */
		var_d[(int)(204d) , (int)(3d) ] = "-31.14";
		/* 204,4 */
		var_d[(int)(204d) , (int)(4d) ] = "-26.32";
		/* 204,5 */
		var_d[(int)(204d) , (int)(5d) ] = "Africa";
		/* 204,6 */
		var_d[(int)(204d) , (int)(6d) ] = "268";
		/* 204,7 */
		var_d[(int)(204d) , (int)(7d) ] = "2";
		/* 205,0 */
		var_d[(int)(205d) , (int)(0d) ] = "se";
		/* 205,1 */
		var_d[(int)(205d) , (int)(1d) ] = "Sweden";
		/* 205,2 */
		var_d[(int)(205d) , (int)(2d) ] = "Stockholm";
		/* 205,3 */
		var_d[(int)(205d) , (int)(3d) ] = "-18.03";
		/* 205,4 */
		var_d[(int)(205d) , (int)(4d) ] = "59.29";
		/* 205,5 */
		var_d[(int)(205d) , (int)(5d) ] = "Europe";
		/* 205,6 */
		var_d[(int)(205d) , (int)(6d) ] = "46";
		/* 205,7 */
		var_d[(int)(205d) , (int)(7d) ] = "1";
		/* 206,0 */
		var_d[(int)(206d) , (int)(0d) ] = "ch";
		/* 206,1 */
		var_d[(int)(206d) , (int)(1d) ] = "Switzerland";
		/* 206,2 */
		var_d[(int)(206d) , (int)(2d) ] = "Bern";
		/* 206,3 */
		var_d[(int)(206d) , (int)(3d) ] = "-7.44";
		/* 206,4 */
		var_d[(int)(206d) , (int)(4d) ] = "46.95";
		/* 206,5 */
		var_d[(int)(206d) , (int)(5d) ] = "Europe";
		/* 206,6 */
		var_d[(int)(206d) , (int)(6d) ] = "41";
		/* 206,7 */
		var_d[(int)(206d) , (int)(7d) ] = "1";
		/* 207,0 */
		var_d[(int)(207d) , (int)(0d) ] = "sy";
		/* 207,1 */
		var_d[(int)(207d) , (int)(1d) ] = "Syria";
		/* 207,2 */
		var_d[(int)(207d) , (int)(2d) ] = "Damascus";
		/* 207,3 */
		var_d[(int)(207d) , (int)(3d) ] = "-36.3";
		/* 207,4 */
		var_d[(int)(207d) , (int)(4d) ] = "33.51";
		/* 207,5 */
		var_d[(int)(207d) , (int)(5d) ] = "Asia";
		/* 207,6 */
		var_d[(int)(207d) , (int)(6d) ] = "963";
		/* 207,7 */
		var_d[(int)(207d) , (int)(7d) ] = "2";
		/* 208,0 */
		var_d[(int)(208d) , (int)(0d) ] = "tj";
		/* 208,1 */
		var_d[(int)(208d) , (int)(1d) ] = "Tadzhikistan";
		/* 208,2 */
		var_d[(int)(208d) , (int)(2d) ] = "Dushanbe";
		/* 208,3 */
		var_d[(int)(208d) , (int)(3d) ] = "-68.78";
		/* 208,4 */
		var_d[(int)(208d) , (int)(4d) ] = "38.57";
		/* 208,5 */
		var_d[(int)(208d) , (int)(5d) ] = "Asia";
		/* 208,6 */
		var_d[(int)(208d) , (int)(6d) ] = "7";
		/* 208,7 */
		var_d[(int)(208d) , (int)(7d) ] = "5";
		/* 209,0 */
		var_d[(int)(209d) , (int)(0d) ] = "ti";
		/* 209,1 */
		var_d[(int)(209d) , (int)(1d) ] = "Tahiti";
		/* 209,2 */
		var_d[(int)(209d) , (int)(2d) ] = "Papeete";
		/* 209,3 */
		var_d[(int)(209d) , (int)(3d) ] = "149.57";
		/* 209,4 */
		var_d[(int)(209d) , (int)(4d) ] = "-17.53";
		/* 209,5 */
		var_d[(int)(209d) , (int)(5d) ] = "Oceania";
		/* 209,6 */
		var_d[(int)(209d) , (int)(6d) ] = "689";
		/* 209,7 */
		var_d[(int)(209d) , (int)(7d) ] = "-10";
		/* 210,0 */
		var_d[(int)(210d) , (int)(0d) ] = "tw";
		/* 210,1 */
		var_d[(int)(210d) , (int)(1d) ] = "Taiwan";
		/* 210,2 */
		var_d[(int)(210d) , (int)(2d) ] = "Taipei";
		/* 210,3 */
		var_d[(int)(210d) , (int)(3d) ] = "-121.5";
		/* 210,4 */
		var_d[(int)(210d) , (int)(4d) ] = "25.03";
		/* 210,5 */
		var_d[(int)(210d) , (int)(5d) ] = "Asia";
		/* 210,6 */
		var_d[(int)(210d) , (int)(6d) ] = "886";
		/* 210,7 */
		var_d[(int)(210d) , (int)(7d) ] = "8";
		/* 211,0 */
		var_d[(int)(211d) , (int)(0d) ] = "tz";
		/* 211,1 */
		var_d[(int)(211d) , (int)(1d) ] = "Tanzania";
		/* 211,2 */
		var_d[(int)(211d) , (int)(2d) ] = "Dar es Salaam";
		/* 211,3 */
		var_d[(int)(211d) , (int)(3d) ] = "-39.28";
		/* 211,4 */
		var_d[(int)(211d) , (int)(4d) ] = "-6.82";
		/* 211,5 */
		var_d[(int)(211d) , (int)(5d) ] = "Africa";
		/* 211,6 */
		var_d[(int)(211d) , (int)(6d) ] = "255";
		/* 211,7 */
		var_d[(int)(211d) , (int)(7d) ] = "3";
		/* 212,0 */
		var_d[(int)(212d) , (int)(0d) ] = "th";
		/* 212,1 */
		var_d[(int)(212d) , (int)(1d) ] = "Thailand";
		/* 212,2 */
		var_d[(int)(212d) , (int)(2d) ] = "Bangkok";
		/* 212,3 */
		var_d[(int)(212d) , (int)(3d) ] = "-100.52";
		/* 212,4 */
		var_d[(int)(212d) , (int)(4d) ] = "13.73";
		/* 212,5 */
		var_d[(int)(212d) , (int)(5d) ] = "Asia";
		/* 212,6 */
		var_d[(int)(212d) , (int)(6d) ] = "66";
		/* 212,7 */
		var_d[(int)(212d) , (int)(7d) ] = "7";
		/* 213,0 */
		var_d[(int)(213d) , (int)(0d) ] = "tg";
		/* 213,1 */
		var_d[(int)(213d) , (int)(1d) ] = "Togo";
		/* 213,2 */
		var_d[(int)(213d) , (int)(2d) ] = "Lome";
		/* 213,3 */
		var_d[(int)(213d) , (int)(3d) ] = "-1.23";
		/* 213,4 */
		var_d[(int)(213d) , (int)(4d) ] = "6.13";
		/* 213,5 */
		var_d[(int)(213d) , (int)(5d) ] = "Africa";
		/* 213,6 */
		var_d[(int)(213d) , (int)(6d) ] = "228";
		/* 213,7 */
		var_d[(int)(213d) , (int)(7d) ] = "0";
		/* 214,0 */
		var_d[(int)(214d) , (int)(0d) ] = "to";
		/* 214,1 */
		var_d[(int)(214d) , (int)(1d) ] = "Tonga";
		/* 214,2 */
		var_d[(int)(214d) , (int)(2d) ] = "Nukuarofa";
		/* 214,3 */
		var_d[(int)(214d) , (int)(3d) ] = "176.8";
		/* 214,4 */
		var_d[(int)(214d) , (int)(4d) ] = "-15.6";
		/* 214,5 */
		var_d[(int)(214d) , (int)(5d) ] = "Oceania";
		/* 214,6 */
		var_d[(int)(214d) , (int)(6d) ] = "676";
		/* 214,7 */
		var_d[(int)(214d) , (int)(7d) ] = "13";
		/* 215,0 */
		var_d[(int)(215d) , (int)(0d) ] = "tt";
		/* 215,1 */
		var_d[(int)(215d) , (int)(1d) ] = "Trinidad and Tobago";
		/* 215,2 */
		var_d[(int)(215d) , (int)(2d) ] = "Port au Prince";
		/* 215,3 */
		var_d[(int)(215d) , (int)(3d) ] = "60.8";
		/* 215,4 */
		var_d[(int)(215d) , (int)(4d) ] = "12.4";
		/* 215,5 */
		var_d[(int)(215d) , (int)(5d) ] = "South America";
		/* 215,6 */
		var_d[(int)(215d) , (int)(6d) ] = "1";
		/* 215,7 */
		var_d[(int)(215d) , (int)(7d) ] = "-4";
		/* 216,0 */
		var_d[(int)(216d) , (int)(0d) ] = "tn";
		/* 216,1 */
		var_d[(int)(216d) , (int)(1d) ] = "Tunisia";
		/* 216,2 */
		var_d[(int)(216d) , (int)(2d) ] = "Tunis";
		/* 216,3 */
		var_d[(int)(216d) , (int)(3d) ] = "-10.18";
		/* 216,4 */
		var_d[(int)(216d) , (int)(4d) ] = "36.81";
		/* 216,5 */
		var_d[(int)(216d) , (int)(5d) ] = "Africa";
		/* 216,6 */
		var_d[(int)(216d) , (int)(6d) ] = "216";
		/* 216,7 */
		var_d[(int)(216d) , (int)(7d) ] = "1";
		/* 217,0 */
		var_d[(int)(217d) , (int)(0d) ] = "tr";
		/* 217,1 */
		var_d[(int)(217d) , (int)(1d) ] = "Turkey";
		/* 217,2 */
		var_d[(int)(217d) , (int)(2d) ] = "Ankara";
		/* 217,3 */
		var_d[(int)(217d) , (int)(3d) ] = "-32.85";
		/* 217,4 */
		var_d[(int)(217d) , (int)(4d) ] = "39.93";
		/* 217,5 */
		var_d[(int)(217d) , (int)(5d) ] = "Asia";
		/* 217,6 */
		var_d[(int)(217d) , (int)(6d) ] = "90";
		/* 217,7 */
		var_d[(int)(217d) , (int)(7d) ] = "2";
		/* 218,0 */
		var_d[(int)(218d) , (int)(0d) ] = "tm";
		/* 218,1 */
		var_d[(int)(218d) , (int)(1d) ] = "Turkmenistan";
		/* 218,2 */
		var_d[(int)(218d) , (int)(2d) ] = "Krasnovodsk";
		/* 218,3 */
		var_d[(int)(218d) , (int)(3d) ] = "-53";
		/* 218,4 */
		var_d[(int)(218d) , (int)(4d) ] = "40";
		/* 218,5 */
		var_d[(int)(218d) , (int)(5d) ] = "Asia";
		/* 218,6 */
		var_d[(int)(218d) , (int)(6d) ] = "7";
		/* 218,7 */
		var_d[(int)(218d) , (int)(7d) ] = "5";
		/* 219,0 */
		var_d[(int)(219d) , (int)(0d) ] = "tc";
		/* 219,1 */
		var_d[(int)(219d) , (int)(1d) ] = "Turks and Caicos Islands";
		/* 219,2 */
		var_d[(int)(219d) , (int)(2d) ] = "Grand Turks";
		/* 219,3 */
		var_d[(int)(219d) , (int)(3d) ] = "71.58";
		/* 219,4 */
		var_d[(int)(219d) , (int)(4d) ] = "21.75";
		/* 219,5 */
		var_d[(int)(219d) , (int)(5d) ] = "Central America";
		/* 219,6 */
		var_d[(int)(219d) , (int)(6d) ] = "1-649";
		/* 219,7 */
		var_d[(int)(219d) , (int)(7d) ] = "-5";
		/* 220,0 */
		var_d[(int)(220d) , (int)(0d) ] = "tv";
		/* 220,1 */
		var_d[(int)(220d) , (int)(1d) ] = "Tuvalu";
		/* 220,2 */
		var_d[(int)(220d) , (int)(2d) ] = "Funafuti";
		/* 220,3 */
		var_d[(int)(220d) , (int)(3d) ] = "-177.6";
		/* 220,4 */
		var_d[(int)(220d) , (int)(4d) ] = "-8.4";
		/* 220,5 */
		var_d[(int)(220d) , (int)(5d) ] = "Oceania";
		/* 220,6 */
		var_d[(int)(220d) , (int)(6d) ] = "688";
		/* 220,7 */
		var_d[(int)(220d) , (int)(7d) ] = "12";
		/* 221,0 */
		var_d[(int)(221d) , (int)(0d) ] = "ug";
		/* 221,1 */
		var_d[(int)(221d) , (int)(1d) ] = "Uganda";
		/* 221,2 */
		var_d[(int)(221d) , (int)(2d) ] = "Kampala";
		/* 221,3 */
		var_d[(int)(221d) , (int)(3d) ] = "-32.57";
		/* 221,4 */
		var_d[(int)(221d) , (int)(4d) ] = "0.32";
		/* 221,5 */
		var_d[(int)(221d) , (int)(5d) ] = "Africa";
		/* 221,6 */
		var_d[(int)(221d) , (int)(6d) ] = "256";
		/* 221,7 */
		var_d[(int)(221d) , (int)(7d) ] = "3";
		/* 222,0 */
		var_d[(int)(222d) , (int)(0d) ] = "ua";
		/* 222,1 */
		var_d[(int)(222d) , (int)(1d) ] = "Ukraine";
		/* 222,2 */
		var_d[(int)(222d) , (int)(2d) ] = "Kiev";
		/* 222,3 */
		var_d[(int)(222d) , (int)(3d) ] = "-30.52";
		/* 222,4 */
		var_d[(int)(222d) , (int)(4d) ] = "50.43";
		/* 222,5 */
		var_d[(int)(222d) , (int)(5d) ] = "Europe";
		/* 222,6 */
		var_d[(int)(222d) , (int)(6d) ] = "380";
		/* 222,7 */
		var_d[(int)(222d) , (int)(7d) ] = "3";
		/* 223,0 */
		var_d[(int)(223d) , (int)(0d) ] = "ae";
		/* 223,1 */
		var_d[(int)(223d) , (int)(1d) ] = "United Arab Emirates";
		/* 223,2 */
		var_d[(int)(223d) , (int)(2d) ] = "Abu Dhabi";
		/* 223,3 */
		var_d[(int)(223d) , (int)(3d) ] = "-54.52";
		/* 223,4 */
		var_d[(int)(223d) , (int)(4d) ] = "24.42";
		/* 223,5 */
		var_d[(int)(223d) , (int)(5d) ] = "Asia";
		/* 223,6 */
		var_d[(int)(223d) , (int)(6d) ] = "971";
		/* 223,7 */
		var_d[(int)(223d) , (int)(7d) ] = "4";
		/* 224,0 */
		var_d[(int)(224d) , (int)(0d) ] = "uk";
		/* 224,1 */
		var_d[(int)(224d) , (int)(1d) ] = "United Kingdom";
		/* 224,2 */
		var_d[(int)(224d) , (int)(2d) ] = "London";
		/* 224,3 */
		var_d[(int)(224d) , (int)(3d) ] = "0.06";
		/* 224,4 */
		var_d[(int)(224d) , (int)(4d) ] = "51.51";
		/* 224,5 */
		var_d[(int)(224d) , (int)(5d) ] = "Europe";
		/* 224,6 */
		var_d[(int)(224d) , (int)(6d) ] = "44";
		/* 224,7 */
		var_d[(int)(224d) , (int)(7d) ] = "0";
		/* 225,0 */
		var_d[(int)(225d) , (int)(0d) ] = "us";
		/* 225,1 */
		var_d[(int)(225d) , (int)(1d) ] = "United States of America, AST";
		/* 225,2 */
		var_d[(int)(225d) , (int)(2d) ] = "Anchorage";
		/* 225,3 */
		var_d[(int)(225d) , (int)(3d) ] = "149.88";
		/* 225,4 */
		var_d[(int)(225d) , (int)(4d) ] = "61.21";
		/* 225,5 */
		var_d[(int)(225d) , (int)(5d) ] = "North America";
		/* 225,6 */
		var_d[(int)(225d) , (int)(6d) ] = "1";
		/* 225,7 */
		var_d[(int)(225d) , (int)(7d) ] = "-9";
		/* 226,0 */
		var_d[(int)(226d) , (int)(0d) ] = "us";
		/* 226,1 */
		var_d[(int)(226d) , (int)(1d) ] = "United States of America, CST";
		/* 226,2 */
		var_d[(int)(226d) , (int)(2d) ] = "Chicago";
		/* 226,3 */
		var_d[(int)(226d) , (int)(3d) ] = "87.65";
		/* 226,4 */
		var_d[(int)(226d) , (int)(4d) ] = "41.85";
		/* 226,5 */
		var_d[(int)(226d) , (int)(5d) ] = "North America";
		/* 226,6 */
		var_d[(int)(226d) , (int)(6d) ] = "1";
		/* 226,7 */
		var_d[(int)(226d) , (int)(7d) ] = "-6";
		/* 227,0 */
		var_d[(int)(227d) , (int)(0d) ] = "us";
		/* 227,1 */
		var_d[(int)(227d) , (int)(1d) ] = "United States of America, EST";
		/* 227,2 */
		var_d[(int)(227d) , (int)(2d) ] = "Washington";
		/* 227,3 */
		var_d[(int)(227d) , (int)(3d) ] = "77";
		/* 227,4 */
		var_d[(int)(227d) , (int)(4d) ] = "38.8";
		/* 227,5 */
		var_d[(int)(227d) , (int)(5d) ] = "North America";
		/* 227,6 */
		var_d[(int)(227d) , (int)(6d) ] = "1";
		/* 227,7 */
		var_d[(int)(227d) , (int)(7d) ] = "-5";
		/* 228,0 */
		var_d[(int)(228d) , (int)(0d) ] = "us";
		/* 228,1 */
		var_d[(int)(228d) , (int)(1d) ] = "United States of America, HST";
		/* 228,2 */
		var_d[(int)(228d) , (int)(2d) ] = "Honolulu";
		/* 228,3 */
		var_d[(int)(228d) , (int)(3d) ] = "157.85";
		/* 228,4 */
		var_d[(int)(228d) , (int)(4d) ] = "21.3";
		/* 228,5 */
		var_d[(int)(228d) , (int)(5d) ] = "North America";
		/* 228,6 */
		var_d[(int)(228d) , (int)(6d) ] = "1";
		/* 228,7 */
		var_d[(int)(228d) , (int)(7d) ] = "-10";
		/* 229,0 */
		var_d[(int)(229d) , (int)(0d) ] = "us";
		/* 229,1 */
		var_d[(int)(229d) , (int)(1d) ] = "United States of America, MST";
		/* 229,2 */
		var_d[(int)(229d) , (int)(2d) ] = "Denver";
		/* 229,3 */
		var_d[(int)(229d) , (int)(3d) ] = "104.99";
		/* 229,4 */
		var_d[(int)(229d) , (int)(4d) ] = "39.76";
		/* 229,5 */
		var_d[(int)(229d) , (int)(5d) ] = "North America";
		/* 229,6 */
		var_d[(int)(229d) , (int)(6d) ] = "1";
		/* 229,7 */
		var_d[(int)(229d) , (int)(7d) ] = "-7";
		/* 230,0 */
		var_d[(int)(230d) , (int)(0d) ] = "us";
		/* 230,1 */
		var_d[(int)(230d) , (int)(1d) ] = "United States of America, PST";
		/* 230,2 */
		var_d[(int)(230d) , (int)(2d) ] = "Los Angeles";
		/* 230,3 */
		var_d[(int)(230d) , (int)(3d) ] = "118.24";
		/* 230,4 */
		var_d[(int)(230d) , (int)(4d) ] = "34.05";
		/* 230,5 */
		var_d[(int)(230d) , (int)(5d) ] = "North America";
		/* 230,6 */
		var_d[(int)(230d) , (int)(6d) ] = "1";
		/* 230,7 */
		var_d[(int)(230d) , (int)(7d) ] = "-8";
		/* 231,0 */
		var_d[(int)(231d) , (int)(0d) ] = "uy";
		/* 231,1 */
		var_d[(int)(231d) , (int)(1d) ] = "Uruguay";
		/* 231,2 */
		var_d[(int)(231d) , (int)(2d) ] = "Montevideo";
		/* 231,3 */
		var_d[(int)(231d) , (int)(3d) ] = "56.17";
		/* 231,4 */
		var_d[(int)(231d) , (int)(4d) ] = "-34.9";
		/* 231,5 */
		var_d[(int)(231d) , (int)(5d) ] = "South America";
		/* 231,6 */
		var_d[(int)(231d) , (int)(6d) ] = "598";
		/* 231,7 */
		var_d[(int)(231d) , (int)(7d) ] = "-3";
		/* 232,0 */
		var_d[(int)(232d) , (int)(0d) ] = "uz";
		/* 232,1 */
		var_d[(int)(232d) , (int)(1d) ] = "Uzbekistan";
		/* 232,2 */
		var_d[(int)(232d) , (int)(2d) ] = "Tashkent";
		/* 232,3 */
		var_d[(int)(232d) , (int)(3d) ] = "-69.3";
		/* 232,4 */
		var_d[(int)(232d) , (int)(4d) ] = "41.31";
		/* 232,5 */
		var_d[(int)(232d) , (int)(5d) ] = "Asia";
		/* 232,6 */
		var_d[(int)(232d) , (int)(6d) ] = "7";
		/* 232,7 */
		var_d[(int)(232d) , (int)(7d) ] = "5";
		/* 233,0 */
		var_d[(int)(233d) , (int)(0d) ] = "vu";
		/* 233,1 */
		var_d[(int)(233d) , (int)(1d) ] = "Vanuatu";
		/* 233,2 */
		var_d[(int)(233d) , (int)(2d) ] = "Port Vila";
		/* 233,3 */
		var_d[(int)(233d) , (int)(3d) ] = "-168";
		/* 233,4 */
		var_d[(int)(233d) , (int)(4d) ] = "-16.4";
		/* 233,5 */
		var_d[(int)(233d) , (int)(5d) ] = "Oceania";
		/* 233,6 */
		var_d[(int)(233d) , (int)(6d) ] = "678";
		/* 233,7 */
		var_d[(int)(233d) , (int)(7d) ] = "11";
		/* 234,0 */
		var_d[(int)(234d) , (int)(0d) ] = "va";
		/* 234,1 */
		var_d[(int)(234d) , (int)(1d) ] = "Vatican";
		/* 234,2 */
		var_d[(int)(234d) , (int)(2d) ] = "Vatican City";
		/* 234,3 */
		var_d[(int)(234d) , (int)(3d) ] = "-12.45";
		/* 234,4 */
		var_d[(int)(234d) , (int)(4d) ] = "41.9";
		/* 234,5 */
		var_d[(int)(234d) , (int)(5d) ] = "Europe";
		/* 234,6 */
		var_d[(int)(234d) , (int)(6d) ] = "39";
		/* 234,7 */
		var_d[(int)(234d) , (int)(7d) ] = "1";
		/* 235,0 */
		var_d[(int)(235d) , (int)(0d) ] = "ve";
		/* 235,1 */
		var_d[(int)(235d) , (int)(1d) ] = "Venezuela";
		/* 235,2 */
		var_d[(int)(235d) , (int)(2d) ] = "Caracas";
		/* 235,3 */
		var_d[(int)(235d) , (int)(3d) ] = "66.9";
		/* 235,4 */
		var_d[(int)(235d) , (int)(4d) ] = "10.5";
		/* 235,5 */
		var_d[(int)(235d) , (int)(5d) ] = "South America";
		/* 235,6 */
		var_d[(int)(235d) , (int)(6d) ] = "58";
		/* 235,7 */
		var_d[(int)(235d) , (int)(7d) ] = "-4";
		/* 236,0 */
		var_d[(int)(236d) , (int)(0d) ] = "vn";
		/* 236,1 */
		var_d[(int)(236d) , (int)(1d) ] = "Viet Nam";
		/* 236,2 */
		var_d[(int)(236d) , (int)(2d) ] = "Hanoi";
		/* 236,3 */
		var_d[(int)(236d) , (int)(3d) ] = "-105.85";
		/* 236,4 */
		var_d[(int)(236d) , (int)(4d) ] = "21.02";
		/* 236,5 */
		var_d[(int)(236d) , (int)(5d) ] = "Asia";
		/* 236,6 */
		var_d[(int)(236d) , (int)(6d) ] = "84";
		/* 236,7 */
		var_d[(int)(236d) , (int)(7d) ] = "7";
		/* 237,0 */
		var_d[(int)(237d) , (int)(0d) ] = "vi";
		/* 237,1 */
		var_d[(int)(237d) , (int)(1d) ] = "Virgin Islands";
		/* 237,2 */
		var_d[(int)(237d) , (int)(2d) ] = "Charlotte Amalie";
		/* 237,3 */
		var_d[(int)(237d) , (int)(3d) ] = "64.83";
		/* 237,4 */
		var_d[(int)(237d) , (int)(4d) ] = "18.34";
		/* 237,5 */
		var_d[(int)(237d) , (int)(5d) ] = "Central America";
		/* 237,6 */
		var_d[(int)(237d) , (int)(6d) ] = "1-340";
		/* 237,7 */
		var_d[(int)(237d) , (int)(7d) ] = "-4";
		/* 238,0 */
		var_d[(int)(238d) , (int)(0d) ] = "eh";
		/* 238,1 */
		var_d[(int)(238d) , (int)(1d) ] = "Western Sahara";
		/* 238,2 */
		var_d[(int)(238d) , (int)(2d) ] = "Ad Dakhla";
		/* 238,3 */
		var_d[(int)(238d) , (int)(3d) ] = "13";
		/* 238,4 */
		var_d[(int)(238d) , (int)(4d) ] = "24.5";
		/* 238,5 */
		var_d[(int)(238d) , (int)(5d) ] = "Africa";
		/* 238,6 */
		var_d[(int)(238d) , (int)(6d) ] = "212";
		/* 238,7 */
		var_d[(int)(238d) , (int)(7d) ] = "0";
		/* 239,0 */
		var_d[(int)(239d) , (int)(0d) ] = "ye";
		/* 239,1 */
		var_d[(int)(239d) , (int)(1d) ] = "Yemen";
		/* 239,2 */
		var_d[(int)(239d) , (int)(2d) ] = "Sana'a";
		/* 239,3 */
		var_d[(int)(239d) , (int)(3d) ] = "-44.21";
		/* 239,4 */
		var_d[(int)(239d) , (int)(4d) ] = "15.36";
		/* 239,5 */
		var_d[(int)(239d) , (int)(5d) ] = "Asia";
		/* 239,6 */
		var_d[(int)(239d) , (int)(6d) ] = "967";
		/* 239,7 */
		var_d[(int)(239d) , (int)(7d) ] = "3";
		/* 240,0 */
		var_d[(int)(240d) , (int)(0d) ] = "zm";
		/* 240,1 */
		var_d[(int)(240d) , (int)(1d) ] = "Zambia";
		/* 240,2 */
		var_d[(int)(240d) , (int)(2d) ] = "Lusaka";
		/* 240,3 */
		var_d[(int)(240d) , (int)(3d) ] = "-28.29";
		/* 240,4 */
		var_d[(int)(240d) , (int)(4d) ] = "-15.42";
		/* 240,5 */
		var_d[(int)(240d) , (int)(5d) ] = "Africa";
		/* 240,6 */
		var_d[(int)(240d) , (int)(6d) ] = "260";
		/* 240,7 */
		var_d[(int)(240d) , (int)(7d) ] = "2";
		/* 241,0 */
		var_d[(int)(241d) , (int)(0d) ] = "zw";
		/* 241,1 */
		var_d[(int)(241d) , (int)(1d) ] = "Zimbabwe";
		/* 241,2 */
		var_d[(int)(241d) , (int)(2d) ] = "Harare";
		/* 241,3 */
		var_d[(int)(241d) , (int)(3d) ] = "-31.05";
		/* 241,4 */
		var_d[(int)(241d) , (int)(4d) ] = "-17.82";
		/* 241,5 */
		var_d[(int)(241d) , (int)(5d) ] = "Africa";
		/* 241,6 */
		var_d[(int)(241d) , (int)(6d) ] = "263";
		/* 241,7 */
		var_d[(int)(241d) , (int)(7d) ] = "2";
			// The loop initializer parses this text, so the first row listed is 0. A starting
			// value of "10" would leave the first ten names out of the list and break the match
			// between list position and row index.
			row = "0";
			// The highest row index written above. The loop includes it, so 241 - 0 + 1 = 242
			// names are added. If a row is added to the table and this value is not raised to
			// match, the new row is stored but never listed. A lower value drops names from the
			// end of the list.
			double lastRow = 241;
			// The counter is a double and is kept in step with the text copy row through the
			// invariant culture cul. Parsing and formatting with the same culture means a locale
			// that uses a comma as the decimal mark cannot change the round trip. With whole
			// numbers from 0 to 241, both forms stay exact.
			for (double rowd = double.Parse(row, cul); rowd <= lastRow; rowd = rowd + 1d, row = rowd.ToString(cul) ) {
				// The row index comes from parsing row and casting to int, and an empty row maps
				// to index 0. Example: when row is "5", the parse gives 5.0, the cast gives 5, and
				// var_d[5, 1] returns "Antigua and Barbuda". Only column 1 is read, so the other
				// seven columns have no effect on the list.
				name = var_d[(int)((row == "") ? 0d : double.Parse(row, cul)) , 1 ];
				// A null cell is replaced by an empty string so that Items.Add receives a string
				// and the row still takes one list slot. Items.Add appends to whatever the list
				// already holds. A second call of this method adds another 242 entries after the
				// first set, and then position no longer equals row index for the later copy.
				_cmbcountry.Items.Add((name == null) ? "" : name);
			}
// The result carries no data. Callers get the same empty string whether or not an exception
// occurred, so the return value cannot tell them the load worked.
return "";
}
catch (Exception __ex) {
// Receives the caught exception together with this method's name as text. Cells already written
// and list items already added stay in place.
ShowError(__ex,"_readcountrydata");
// Gives the same empty string as the normal path, so a caller sees a failed load and a full load
// the same way.
return "";
}
}
	}
}
