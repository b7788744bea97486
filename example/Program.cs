// Uses each part's public API on the stand-in host (stubs/), printing what it gets.
Part001.Run ();
Part002.Run ();
Part003.Run ();
Part004.Run ();
Part006.Run ();
Part005.Run ();
Part005Rest.Run ();
