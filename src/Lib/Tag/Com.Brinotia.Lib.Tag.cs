// Stand-in: the com.brinotia.lib.tag package, which BaseReader.2.cs imports. Nothing in src/ uses a
// type of it, so it declares none; this only makes the namespace exist.
namespace Com.Brinotia.Lib.Tag {
}
