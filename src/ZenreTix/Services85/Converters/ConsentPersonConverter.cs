/*
 * Maps a consent-person link between the CRM service model and the Services85 model in both
 * directions, for single objects and arrays. Unlike the flat consent-info mapping, three members
 * are objects in their own right and go through their own converters, so the result holds
 * Services85 (or CRM) instances at the nested level too. Null input gives null, and
 * CustomConverters is called last on each new object.
 */
namespace ZenreTix.Services85.Converters
{
public static class ConsentPersonConverter
{
    public static ZenreTix.Services85.ConsentPerson ToServices85(this ZenreTix.CRM.Services.ConsentPerson source)
    {
        if (source == null)
        {
            return null;
        }

        // ConsentSource, LegalBase and ConsentPurpose are converted by ConsentSourceConverter,
        // LegalBaseConverter and ConsentPurposeConverter. The IDs and Comment are plain copies,
        // and no timestamps need adjusting here.
        var target = new ZenreTix.Services85.ConsentPerson()
        {
            ConsentPersonId = source.ConsentPersonId
            , 
            ConsentSource = ConsentSourceConverter.ToServices85(source.ConsentSource)
            , 
            LegalBase = LegalBaseConverter.ToServices85(source.LegalBase)
            , 
            PersonId = source.PersonId
            , 
            ConsentPurpose = ConsentPurposeConverter.ToServices85(source.ConsentPurpose)
            , 
            Comment = source.Comment
            
        };

        
        // CustomConverters runs after every property is set, so it can rely on the nested objects
        // already being converted.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.ConsentPerson FromServices85(this ZenreTix.Services85.ConsentPerson source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.ConsentPerson()
        {
            ConsentPersonId = source.ConsentPersonId
            , 
            ConsentSource = ConsentSourceConverter.FromServices85(source.ConsentSource)
            , 
            LegalBase = LegalBaseConverter.FromServices85(source.LegalBase)
            , 
            PersonId = source.PersonId
            , 
            ConsentPurpose = ConsentPurposeConverter.FromServices85(source.ConsentPurpose)
            , 
            Comment = source.Comment
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.ConsentPerson[] ToServices85(this ZenreTix.CRM.Services.ConsentPerson[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Converts element by element into a new array of equal length; null elements remain null
        // and order is kept.
        var target = new ZenreTix.Services85.ConsentPerson[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.ConsentPerson[] FromServices85(this ZenreTix.Services85.ConsentPerson[] source)
    {
        if (source == null)
        {
            return null;
        }

        var target = new ZenreTix.CRM.Services.ConsentPerson[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
