/*
 * Exposes the current combat info attribute as read-only properties that fall back to false, 0 or
 * null when no combat info is set. Attacker and defender pieces are found by id through the entity
 * registry. Damage modifications are looked up by their wounding flag and flavor. A versioned flag
 * for hiding violence is stored here, apart from the attribute.
 */
using System.Linq;
using System.Text;
using solnerex.core.data.composition;
using tuber_canis.data;
using solnerex.core.match;
using solnerex.core.Model;

namespace tuber.client.match.data;

public class CombatInfoData : DataComponent
{
  private readonly TuberEntities entities;

  private readonly Canis.attributes.IAttribute<CombatInfo> combatInfoAttribute;

  /// <summary>
  /// Starts false and is not reset when the combat info changes.
  /// </summary>
  private readonly VersionedValue<bool> hideViolenceForSelection = new VersionedValue<bool>(false);

  public CombatInfoData(TuberEntities entities, Canis.attributes.IAttribute<CombatInfo> combatInfoAttribute)
  {
    this.entities = entities;
    this.combatInfoAttribute = combatInfoAttribute;
  }

  public CombatInfo Value => combatInfoAttribute.Value;

  public bool AttackerHasDieAdvantage => this.Value?.AttackerHasDieAdvantage ?? false;

  public bool DefenderHasDieAdvantage => this.Value?.DefenderHasDieAdvantage ?? false;

  public int Roll1 => this.Value?.Roll1 ?? 0;

  public int Roll2 => this.Value?.Roll2 ?? 0;

  public int Phase => this.Value?.Phase ?? 0;

  public int totalDamage => this.Value?.TotalDamage ?? 0;

  public bool InBattle => this.Value?.InBattle ?? false;

  /// <summary>
  /// Read from the entity registry's combat info data, not from the attribute.
  /// </summary>
  public ulong Version => entities.combatInfoData.version;

  /// <summary>
  /// The `as` cast gives null when the clearing is not an EntityComponent.
  /// </summary>
  public EntityComponent BattleClearing => this.Value?.BattleClearing as EntityComponent;

  public bool ShouldSwapDice => this.Value?.ShouldSwapDice ?? false;

  public bool HideViolenceForSelection { get => hideViolenceForSelection.Value; set => hideViolenceForSelection.Value = value; }

  /// <summary>
  /// With no combat info, -1 is passed as the piece id.
  /// </summary>
  public EntityComponent? GetAttacker() => entities.GetComponent(this.Value?.AttackerPieceId ?? -1);

  public EntityComponent? GetDefender() => entities.GetComponent(this.Value?.DefenderPieceId ?? -1);

  public bool IsAttackerPiece(EntityComponent piece) => piece == this.GetAttacker();

  public bool IsDefenderPiece(EntityComponent piece) => piece == this.GetDefender();

  /// <summary>
  /// SingleOrDefault gives null when nothing matches or there is no combat info, and throws when
  /// more than one modification matches.
  /// </summary>
  public DamageModification? GetDamageModification(bool wounding, string damageFlavor)
  => this.Value?.Modifications.SingleOrDefault(m => m.WoundingOrber == wounding && m.DamageFlavor == damageFlavor);

  public override string ToString()
  {
    // With no combat info, the base type's string is returned instead of the field dump.
    if (this.Value is null) return base.ToString()!;
    StringBuilder sb = new();
    sb.Append(
      $"CombatInfoData\n" +
      $"  AttackerHasDieAdvantage={AttackerHasDieAdvantage}\n" +
      $"  DefenderHasDieAdvantage={DefenderHasDieAdvantage}\n" +
      $"  Roll1={Roll1}\n" +
      $"  Roll2={Roll2}\n" +
      $"  Phase={Phase}\n" +
      $"  InBattle={InBattle}\n" +
      $"  Version={Version}\n" +
      $"  AttackerPieceId={this.Value.AttackerPieceId}\n" +
      $"  DefenderPieceId={this.Value.DefenderPieceId}\n"
    );
    // One line is appended for each modification, after the fixed fields.
    foreach (var mod in this.Value.Modifications)
    {
      sb.Append($"  Modification: WoundingOrber={mod.WoundingOrber}, DamageFlavor={mod.DamageFlavor}, DamageMultiplier={mod.DamageMultiplier}, DamageModifier={mod.DamageModifier}\n");
    }
    return sb.ToString();
  }
}
