// The generated binding files name Java.Interop types (JniPeerMembers) unqualified; a few lack the using.
global using Java.Interop;
