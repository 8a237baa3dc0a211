/*
 * Wraps a list of Building models; the constructor replaces the field's null initializer with an
 * empty list.
 */
using System.Collections.Generic;
using BriviDex.Models;

public class DefaultBuildings
{
    //생성자
    public DefaultBuildings()
    {
        this.list = new List<Building>();
    }

    public List<Building> list = null;
}
