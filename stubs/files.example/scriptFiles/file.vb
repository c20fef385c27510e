Placeholder for file.vb from the files.example stand-in.
