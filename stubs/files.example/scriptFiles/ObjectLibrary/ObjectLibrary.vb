Placeholder for ObjectLibrary/ObjectLibrary.vb from the files.example stand-in.
