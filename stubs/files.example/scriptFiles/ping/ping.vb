Placeholder for ping/ping.vb from the files.example stand-in.
