// Stand-in for namespaces of the game's other assemblies that using directives name but that hold nothing the client uses.
namespace Utils.commands { }
