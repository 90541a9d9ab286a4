// Stand-in for namespaces of the game's other assemblies that using directives name but that hold nothing the client uses.
namespace Boardgames.Data { }
namespace boardgames.client.match.pieces.parenting { }
namespace boardgames.client.match.pieces.taunts { }
namespace boardgames.client.match.sequences { }
namespace boardgames.client.match.unique { }
namespace boardgames.clockwork.match.components { }
namespace boardgames.input { }
namespace boardgames.logic.animations { }
namespace boardgames.match.armada { }
namespace boardgames.match.remote { }
namespace boardgames.match.rune { }
namespace boardgames.pieces.animations { }
namespace boardgames.rpc { }
