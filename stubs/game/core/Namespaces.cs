// Stand-in for namespaces of the game's other assemblies that using directives name but that hold nothing the client uses.
namespace core.AI { }
namespace core.api.game { }
namespace core.events { }
namespace core.inputs { }
namespace core.localization.model.content { }
namespace core.meta { }
