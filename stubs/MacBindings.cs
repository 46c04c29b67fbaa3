// Stand-in for the macOS bindings, which can't be had here: the namespaces only, since nothing in them is called.
namespace Foundation { }
namespace AppKit { }
namespace ObjCRuntime { }
