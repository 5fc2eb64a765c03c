/*
 * Prints the version number reported by the referenced src project.
 */
#:project src
System.Console.WriteLine(com.obrotro.wi.Version.getVersionNumber());
