Placeholder for rnd/rnd.vb from the files.example stand-in.
