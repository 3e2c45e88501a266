/*
 * Creates a Resource and prints the stub's recorded ID-update count.
 */
#:project src
new AdbApp.Droid.Resource();
Console.WriteLine("Resource id updates: " + Android.Runtime.ResourceIdManager.Updates);
