/*
 * Attribute for classes and interfaces that stores a name and a description given at construction
 * and exposes them through read-only virtual properties.
 */
namespace ZenreTix.Services84 
{
  using System;
  /// <summary>
  /// Summary description for AgentAttribute.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
  public class AgentAttribute : Attribute
  {
    private string _name="";
    private string _description="";

    /// <summary>
    /// The arguments overwrite the empty-string defaults, so a null argument leaves the matching
    /// property null.
    /// </summary>
    public AgentAttribute(string name, string description) : base()
    {
      _name = name;
      _description = description;
    }


    public virtual string Name
    {
      get { return _name; }
    }

    public virtual string Description
    {
      get { return _description; }
    }
  }
}
