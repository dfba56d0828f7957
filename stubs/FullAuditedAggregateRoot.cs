// Stand-in for Volo.Abp.Ddd.Domain, which isn't served here: the entity base keeps only the id it is given.
namespace Volo.Abp.Domain.Entities.Auditing;

public abstract class FullAuditedAggregateRoot<TKey>
{
    public virtual TKey Id { get; protected set; }

    protected FullAuditedAggregateRoot()
    {
    }

    protected FullAuditedAggregateRoot(TKey id)
    {
        Id = id;
    }
}
